using System.Collections.Generic;

/// <summary>
/// The network client as NetworkSession reaches it (statically): IxteTecClient's instance, its connection to a
/// server, its room user limit and location, a login under a name and a disconnection with a message.
/// </summary>
public static class SmartFoxManager
{
	public static int roomUserLimit
	{
		get { return IxteTecClient.instance.roomUserLimit; }
		set { IxteTecClient.instance.roomUserLimit = value; }
	}

	public static string location
	{
		get { return IxteTecClient.instance.location; }
	}

	public static bool IsConnected
	{
		get { return IxteTecClient.instance.IsSfsConnected; }
	}

	/// <summary>The client connects there, subscribed to its lobby (its flush to the lobby), so that it handles what the server answers.</summary>
	public static void Connect(string host, int port, string zone, string server)
	{
		IxteTecClient.instance.FlushGame();
		IxteTecClient.instance.SmartFoxConnect(host, port, zone, server);
	}

	public static void Login(string name, string password, bool force)
	{
		IxteTecClient.instance.Login(name, password);
	}

	public static void Disconnect()
	{
		IxteTecClient.instance.Disconnect();
	}

	public static void DisconnectWithMessage(string message)
	{
		IxteTecClient.instance.ShowBannerMessage(message);
		IxteTecClient.instance.Disconnect();
	}
}

/// <summary>
/// The server's configuration as NetworkSession reads it: the game's settings as the game server's reply gave them, in
/// the data the game keeps (CF_8552da33's).
/// </summary>
public static class ConfigLoader
{
	public static Dictionary<ProtectedString, object> GetConfig()
	{
		return (Dictionary<ProtectedString, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
	}

	public static object GetSection(string key, object fallback)
	{
		Dictionary<ProtectedString, object> config = GetConfig();
		return config.ContainsKey(key) ? config[key] : fallback;
	}
}

/// <summary>The ids the local user has on the game server (as NetworkSession records them).</summary>
public static class PlayerIdentity
{
	public static ProtectedInt userId = -1;
	public static ProtectedInt sessionUserId = -1;
}

/// <summary>The array helper NetworkSession calls (as ArrayUtils).</summary>
public static class ArrayUtils
{
	public static int IndexOf(string[] array, string value)
	{
		return System.Array.IndexOf(array, value);
	}
}
