using System.Collections.Generic;

/// <summary>
/// The login data PipeGame reads its profile from: the data the game server handed back at login, kept as it came.
/// </summary>
public static class SmartFoxConnection
{
	public static Dictionary<string, object> loginData = new Dictionary<string, object>();

	public static Dictionary<string, object> GetLoginData()
	{
		return loginData;
	}
}
