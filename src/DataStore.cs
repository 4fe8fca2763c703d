using System.Collections.Generic;
using System.IO;
using JsonFx.Json;
using UnityEngine;

/// <summary>The game's data dictionaries: a new one, or one saved as JSON under the saved-data folder.</summary>
public static class DataStore
{
	public static Dictionary<ProtectedString, object> CreateDictionary()
	{
		return new Dictionary<ProtectedString, object>();
	}

	/// <summary>The dictionary saved in the file (its entries added to data, or to a new one); empty when there is no file.</summary>
	public static Dictionary<ProtectedString, object> LoadDictionary(string fileName, Dictionary<ProtectedString, object> data)
	{
		if (data == null)
		{
			data = CreateDictionary();
		}
		string path = Path.Combine(Application.persistentDataPath, fileName);
		if (File.Exists(path))
		{
			Dictionary<string, object> saved = JsonReader.Deserialize<Dictionary<string, object>>(File.ReadAllText(path));
			foreach (KeyValuePair<string, object> entry in saved)
			{
				data[(ProtectedString)entry.Key] = entry.Value;
			}
		}
		return data;
	}
}
