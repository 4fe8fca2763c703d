using System.Collections.Generic;
using UnityEngine;

/// <summary>The character spawn points, as CharacterManager's Die asks for the closest one.</summary>
public static class SpawnManager
{
	public static List<Transform> spawnPoints = new List<Transform>();

	/// <summary>The spawn point nearest to position within maxDistance, or null.</summary>
	public static Transform Closest(Vector3 position, float maxDistance)
	{
		Transform closest = null;
		foreach (Transform t in spawnPoints)
		{
			float distance = Vector3.Distance(position, t.position);
			if (distance <= maxDistance)
			{
				closest = t;
				maxDistance = distance;
			}
		}
		return closest;
	}
}
