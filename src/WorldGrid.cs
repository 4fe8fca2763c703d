using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The open world's saved cell data by cell key "x_y" (each the cell's table of saved values), and the cell of a
/// world position: cells are cellSize units wide, the open world's tile size.
/// </summary>
public static class WorldGrid
{
	public static float cellSize = 81f;

	public static Dictionary<string, object> cellData = new Dictionary<string, object>();

	public static Vector2 PositionToCell(Vector3 position)
	{
		return new Vector2(Mathf.Floor(position.x / cellSize), Mathf.Floor(position.z / cellSize));
	}
}
