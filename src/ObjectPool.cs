/*
 * Keeps reusable GameObjects in lists keyed by prefab name, so prefabs that share a name share a
 * pool. Preload fills a pool with inactive copies. Instantiate reactivates the first inactive live
 * copy, or else creates and records a new one when growth is allowed. Destroy deactivates an
 * object instead of freeing it.
 */
using System.Collections.Generic;
using UnityEngine;

public static partial class ObjectPool
{
	public static Dictionary<string, List<GameObject>> objectPools = new Dictionary<string, List<GameObject>>();

	/// <summary>
	/// A prefab with no entry here is treated as growable.
	/// </summary>
	public static Dictionary<string, bool> poolCanGrow = new Dictionary<string, bool>();

	public static void Initialize()
	{
	}

	public static void Preload(GameObject prefab, int count = 10, Transform parent = null, bool canGrow = true)
	{
		if (!objectPools.ContainsKey(prefab.name))
		{
			objectPools[prefab.name] = new List<GameObject>();
		}
		// Preloading the same prefab again overwrites the flag and appends, so 10 then 5 gives 15
		// entries.
		poolCanGrow[prefab.name] = canGrow;
		for (int i = 0; i < count; i++)
		{
			GameObject gameObject = Object.Instantiate(prefab, Vector3.zero, Quaternion.identity);
			if ((bool)parent)
			{
				gameObject.transform.SetParent(parent);
			}
			// This calls ObjectPool.Destroy, which also unparents the copy unless its root is
			// named UIMain.
			Destroy(gameObject);
			objectPools[prefab.name].Add(gameObject);
		}
	}

	public static GameObject Instantiate(GameObject prefab)
	{
		return Instantiate(prefab, Vector3.zero, Quaternion.identity);
	}

	public static GameObject Instantiate(GameObject prefab, Vector3 position, Quaternion rotation)
	{
		if (objectPools.ContainsKey(prefab.name))
		{
			List<GameObject> list = objectPools[prefab.name];
			foreach (GameObject item in list)
			{
				// Entries whose objects were freed elsewhere stay in the list and are skipped.
				if ((bool)item && !item.activeSelf)
				{
					item.transform.position = position;
					item.transform.rotation = rotation;
					item.SetActive(value: true);
					return item;
				}
			}
		}
		if (!poolCanGrow.ContainsKey(prefab.name) || poolCanGrow[prefab.name])
		{
			if (!objectPools.ContainsKey(prefab.name))
			{
				objectPools[prefab.name] = new List<GameObject>();
			}
			DF2Debug.LogWarning(CF_f357af4ad9467ab05af43ed58cb7d1e08776b0f2_Corpsefuscated.CF_3e2b7f9b62d98624b7e9a16e67d38183721eade8_Corpsefuscated() + prefab.name + " " + objectPools[prefab.name].Count);
			GameObject gameObject = Object.Instantiate(prefab, position, rotation);
			objectPools[prefab.name].Add(gameObject);
			return gameObject;
		}
		// Callers get null when the pool is full and may not grow.
		return null;
	}

	public static void Destroy(GameObject obj)
	{
		if ((bool)obj)
		{
			if (!(bool)obj.transform.root || obj.transform.root.gameObject.name != "UIMain")
			{
				obj.transform.SetParent(null);
			}
			obj.SetActive(value: false);
		}
	}

	public static void CF_5322f6032ae00e927db62b4a44ca04fe865028e1_Corpsefuscated()
	{
		// Deactivates every pooled object but keeps all entries.
		foreach (List<GameObject> value in objectPools.Values)
		{
			foreach (GameObject item in value)
			{
				Destroy(item);
			}
		}
	}
}
