using System.Collections.Generic;

/// <summary>
/// The names PendingActions, PlayerProfile and Inventory give the saved data (as LocalCache, ServerCache and PlayerData): its load and save,
/// the hash of a value sent (the one the saved data sends the device's id by), a text under a key, and the last
/// server reply, which the request runner merges into the saved data.
/// </summary>
public static partial class CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
{
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> Load()
	{
		return CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
	}

	public static void Save(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(data);
	}

	public static string Hash(string text)
	{
		return CF_d7ef5f1426fddfe11ce2a7aefe885b71d52b38be_Corpsefuscated(text);
	}

	/// <summary>The text the saved data holds under the key, or the fallback when it holds none.</summary>
	public static string ReadString(string fallback, string key)
	{
		object value;
		return CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated().TryGetValue(key, out value) ? value.ToString() : fallback;
	}

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> GetLastResponse()
	{
		return CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
	}

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> GetData()
	{
		return CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
	}
}
