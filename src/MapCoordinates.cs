using UnityEngine;

/// <summary>Map coordinates (in open-world tiles) of a world position, on the open world's grid of WorldGrid.cellSize units.</summary>
public static class MapCoordinates
{
	public static Vector2 FromWorldPosition(Vector3 position)
	{
		return new Vector2(position.x / WorldGrid.cellSize, position.z / WorldGrid.cellSize);
	}
}
