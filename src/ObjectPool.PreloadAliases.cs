using UnityEngine;

public static partial class ObjectPool
{
	/// <summary>The name most callers give Preload.</summary>
	public static void CF_8b4818445e8cbef3c34a0ff417a7bcc1e330b01c_Corpsefuscated(GameObject prefab, int count = 10, Transform parent = null, bool canGrow = true)
	{
		Preload(prefab, count, parent, canGrow);
	}

	/// <summary>The dungeon map GUI's name for Preload (its tile templates).</summary>
	public static void SpawnActivizedPrefabs(GameObject prefab, int count = 10, Transform parent = null, bool canGrow = true)
	{
		Preload(prefab, count, parent, canGrow);
	}
}
