using System.Collections.Generic;

/// <summary>The text helpers the network client calls (as TextTools): the game's localization, and rich-text colour markup of a colour given by value; Color and Bold are the auto map's (as TextUtils).</summary>
public static class TextTools
{
	public static string Localize(string key, string language)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, language);
	}

	public static string Colorize(string text, string color)
	{
		return "<color=" + color + ">" + text + "</color>";
	}

	public static string Color(string text, string color)
	{
		return Colorize(text, color);
	}

	public static string Bold(string text)
	{
		return "<b>" + text + "</b>";
	}
}

/// <summary>The name the network client gives the cleaning of a typed name (as MiscTools).</summary>
public static class MiscTools
{
	public static string CleanString(string text, bool stripMarkup)
	{
		return CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(text, stripMarkup);
	}
}

/// <summary>
/// The services the network client calls: the sounds it plays, the forced sync flag, and the city lookup of the
/// internal address fallback (no lookup service is there, so the default location).
/// </summary>
public static class ClientServices
{
	public static bool forceSync;

	public static Dictionary<string, object> GetCityInfo(int latitude, int longitude)
	{
		Dictionary<string, object> city = new Dictionary<string, object>();
		city[Strings.KeyCity()] = Strings.DefaultLocation();
		return city;
	}

	public static void PlaySound(string soundName)
	{
		UIHelper.PlaySound(soundName);
	}
}

/// <summary>
/// The platform data the network client connects with: the multiplayer login name (CF_511d1a8f's), or else the
/// name of the saved profile the game's login gave, no device address and no position (the player reports none),
/// level 0.
/// </summary>
public static class DataCollectorService
{
	public static Dictionary<string, object> GetPlatformInfo()
	{
		Dictionary<string, object> request = new Dictionary<string, object>();
		string name = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.loginName;
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> saved = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		if (name == string.Empty && saved.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()))
		{
			name = ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)saved[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()])[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()].ToString();
		}
		request[Strings.KeyName()] = name;
		request[Strings.KeyDeviceIP()] = Strings.NoIP();
		request[Strings.KeyLatitude()] = 0;
		request[Strings.KeyLongitude()] = 0;
		request[Strings.KeyRequestLevel()] = 0;
		Dictionary<string, object> info = new Dictionary<string, object>();
		info[Strings.KeyRequest()] = request;
		return info;
	}
}

/// <summary>The platform data last asked for by a room search (as PlayParams).</summary>
public static class PlayParams
{
	public static Dictionary<string, object> requested;

	public static void SaveRequested(Dictionary<string, object> data)
	{
		requested = data;
	}
}

/// <summary>The profile entries the network client reads users' chat colours from (as ControllersData).</summary>
public static class ControllersData
{
	public class ItemActionMapClientData
	{
		public string id = string.Empty;
		public string profile_background = string.Empty;
	}
}
