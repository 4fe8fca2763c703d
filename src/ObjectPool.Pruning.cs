using System.Collections.Generic;
using UnityEngine;

public static partial class ObjectPool
{
	/// <summary>Drops the pooled entries Unity has destroyed.</summary>
	public static void Prune()
	{
		foreach (List<GameObject> pool in objectPools.Values)
		{
			pool.RemoveAll(item => !item);
		}
	}
}
