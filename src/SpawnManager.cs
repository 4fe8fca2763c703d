using System.Collections.Generic;
using UnityEngine;

/// <summary>The character spawn points, as CharacterManager's Die asks for the closest one; the open world's tile spawn settings.</summary>
public static class SpawnManager
{
	public static List<CharacterSpawnPoint> spawnPoints = new List<CharacterSpawnPoint>();

	public static Transform currentTarget;

	public static GameObject currentGroup;

	public static Object spawnSource;

	public static Dictionary<ObscuredString, object> tileSettings;

	/// <summary>The spawn settings of the tile the player entered.</summary>
	public static void ApplyTileSettings(Dictionary<ObscuredString, object> tile)
	{
		tileSettings = tile;
	}

	public static void SetSpawnSource(Object source)
	{
		spawnSource = source;
	}

	/// <summary>The spawn point nearest to position within maxDistance, or null.</summary>
	public static Transform Closest(Vector3 position, float maxDistance)
	{
		Transform closest = null;
		foreach (CharacterSpawnPoint point in spawnPoints)
		{
			Transform t = point.transform;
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
