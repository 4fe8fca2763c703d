using System.Collections.Generic;

/// <summary>
/// The game's saved data: kept in memory, read from and written to the protected save store
/// (SaveDataStore) under its data key.
/// </summary>
public static partial class CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
{
	static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> savedData;

	/// <summary>
	/// Loads the saved data; tampered or missing data starts empty.
	/// </summary>
	public static void CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated()
	{
		Dictionary<string, object> stored = SaveDataStore.Load();
		object data = null;
		if (stored != null)
		{
			stored.TryGetValue(SaveKeys.DataKey(), out data);
		}
		savedData = data is Dictionary<string, object> plain ? SecurityUtils.ToObscured(plain) : new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
	}

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()
	{
		if (savedData == null)
		{
			CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		}
		return savedData;
	}

	public static void CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		savedData = data;
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> stored = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		stored[SaveKeys.DataKey()] = SecurityUtils.ToPlain(data);
		SaveDataStore.Save(stored);
	}

	/// <summary>
	/// The value at a key path ("a_b_c") in the variables, or in the saved data when none are given;
	/// null when a part is missing. A key may hold '_' itself (the opaque tokens of hidden key texts
	/// do), so each level takes the shortest run of parts that is one of its keys.
	/// </summary>
	public static object CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated(string path, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> variables)
	{
		object current = variables ?? CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		string[] parts = path.Split('_');
		int next = 0;
		while (next < parts.Length)
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> level = current as Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>;
			if (level == null)
			{
				return null;
			}
			string key = parts[next];
			int end = next;
			while (!level.ContainsKey(key) && end + 1 < parts.Length)
			{
				end++;
				key += "_" + parts[end];
			}
			if (!level.ContainsKey(key))
			{
				return null;
			}
			current = level[key];
			next = end + 1;
		}
		return current;
	}

	/// <summary>
	/// The device's id as it is sent: hashed, never plain.
	/// </summary>
	public static string CF_d7ef5f1426fddfe11ce2a7aefe885b71d52b38be_Corpsefuscated(string deviceId)
	{
		return CryptoUtils.MD5(deviceId);
	}
}
