using UnityEngine;

/// <summary>Map coordinates (in open-world tiles) of a world position, on the open world's grid (WorldGrid's WorldToGrid, 81-unit cells).</summary>
public static class MapCoordinates
{
	public static Vector2 FromWorldPosition(Vector3 position)
	{
		return WorldGrid.WorldToGrid(position);
	}
}
