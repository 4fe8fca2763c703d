using System.Collections.Generic;

/// <summary>
/// Loads the game's data files (from Resources) into a dictionary. No data files ship with the scripts, so
/// nothing is added and the dictionary comes back as it was given.
/// </summary>
public static class ResourceDataLoader
{
	public static Dictionary<ProtectedString, object> LoadInto(Dictionary<ProtectedString, object> data, string path, bool merge)
	{
		return data;
	}
}
