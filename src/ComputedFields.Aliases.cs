using System;
using System.Collections.Generic;

public static partial class ComputedFields
{
	/// <summary>The name callers give GetIndex.</summary>
	public static int CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(string[] array, string find)
	{
		return GetIndex(array, find);
	}

	public static int CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(int[] array, int find)
	{
		return GetIndex(array, find);
	}

	/// <summary>The names the player's routines give Random and GetInt (as CoroutineHelper and CommonFunction).</summary>
	public static int Range(int min, int max)
	{
		return Random(min, max);
	}

	public static int GetIntValue(object obj)
	{
		return GetInt(obj);
	}

	/// <summary>The part of a stored key that names a group: the group's key itself.</summary>
	public static string CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(string groupKey)
	{
		return groupKey;
	}

	/// <summary>
	/// The entry of data under key, or null when it has none (every caller checks the result against null, or
	/// indexes it where a missing entry is a fault). The flag is passed as true or false; no caller shows what it
	/// changes, so it changes nothing here.
	/// </summary>
	public static object CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(Dictionary<string, object> data, string key, bool flag)
	{
		object value;
		return data != null && data.TryGetValue(key, out value) ? value : null;
	}

	public static object CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, string key, bool flag)
	{
		object value;
		return data != null && data.TryGetValue(key, out value) ? value : null;
	}

	/// <summary>The names the camera gives these helpers (as CameraUtil and ConvertUtil).</summary>
	public static bool IsOnScreen(UnityEngine.Camera camera, UnityEngine.Vector3 position, float margin = 0.1f)
	{
		return CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(camera, position, margin);
	}

	public static float ToFloat(object obj)
	{
		return CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(obj);
	}
}
