using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A tile of the world that placements are put on (PlacementManager.Place): each placement's amount of its prefab,
/// under the tile, pooled or not; Clear removes what it placed. The last tile woken is the instance.
/// </summary>
public class BiomeTile : MonoBehaviour
{
	public static BiomeTile instance;

	public List<GameObject> placedObjects = new List<GameObject>();

	void Awake()
	{
		instance = this;
	}

	public List<GameObject> Place(List<PlacementObject> placements, bool scaleWithTile, bool keepSize, bool pool, int seed)
	{
		return PlaceIn(transform, placements, new Rect[] { new Rect(0f, 0f, 0f, 0f) }, pool, placedObjects);
	}

	public void Clear()
	{
		foreach (GameObject placed in placedObjects)
		{
			ObjectPool.Destroy(placed);
		}
		placedObjects.Clear();
	}

	/// <summary>Each placement's amount (from its range) at random points of the areas, about the tile.</summary>
	public static List<GameObject> PlaceIn(Transform tile, List<PlacementObject> placements, Rect[] areas, bool pool, List<GameObject> placedObjects)
	{
		List<GameObject> placed = new List<GameObject>();
		foreach (PlacementObject placement in placements)
		{
			int amount = Random.Range((int)placement.amountRange.x, (int)placement.amountRange.y + 1);
			for (int i = 0; i < amount; i++)
			{
				Rect area = areas[Random.Range(0, areas.Length)];
				Vector3 position = tile.position + new Vector3(area.x + Random.Range(-area.width / 2f, area.width / 2f), 0f, area.y + Random.Range(-area.height / 2f, area.height / 2f));
				GameObject go = pool ? ObjectPool.Instantiate(placement.prefab, position, Quaternion.identity) : Object.Instantiate(placement.prefab, position, Quaternion.identity);
				go.transform.SetParent(tile);
				placed.Add(go);
			}
		}
		placedObjects.AddRange(placed);
		return placed;
	}
}
