using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A square tile of the tile maps (PlacementManager.Place with InstanceTracker.useTileMaps): placements go to the
/// areas given, about the tile's centre; Clear removes what it placed.
/// </summary>
public class TileMap : MonoBehaviour
{
	public float tileSize = 90f;

	public List<GameObject> placedObjects = new List<GameObject>();

	public List<GameObject> Place(List<PlacementObject> placements, Rect[] areas, float yRotationMod, bool debug, bool pool)
	{
		return BiomeTile.PlaceIn(transform, placements, areas, pool, placedObjects);
	}

	public void Clear()
	{
		foreach (GameObject placed in placedObjects)
		{
			ObjectPool.Destroy(placed);
		}
		placedObjects.Clear();
	}
}
