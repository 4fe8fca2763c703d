using UnityEngine;

/// <summary>
/// The spawner of the open world's tiles (WorldManager.tileSpawner): the seeded spawn groups of a loaded tile, despawned
/// with it. No file shows what a group spawns: the groups asked for are counted.
/// </summary>
public class TileSpawner : MonoBehaviour
{
	public int groupsSpawned;

	private void Awake()
	{
		WorldManager.tileSpawner = this;
	}

	public void SpawnGroup(string groupName, int count, Object source, Generator tile, bool seeded)
	{
		groupsSpawned += count;
	}

	/// <summary>The room loader's spawn of a group (star spawns, boss chests): counted as SpawnGroup; no object to give.</summary>
	public GameObject Spawn(string groupName, int count, Object source, Generator tile, bool seeded)
	{
		SpawnGroup(groupName, count, source, tile, seeded);
		return null;
	}

	public void FinishSpawning(Object source, Generator tile)
	{
	}

	public void DespawnChildren(Transform parent)
	{
	}
}
