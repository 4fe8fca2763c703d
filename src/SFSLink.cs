using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The auto map's link to the world, written from its calls: the field data by "x_y" are the open world's map tiles,
/// a map coordinate's grid square is the whole tile it falls in, a teleport puts the local player on that tile's world
/// position, and generating the auto map builds it again. Nothing sets the next location's name, the event state or
/// the teleport zones with players (none, not in an event).
/// </summary>
public class SFSLink
{
	public static SFSLink Instance = new SFSLink();

	public static CString NextOAname = string.Empty;
	public static bool isInEvent;
	public static string[] CurrentTeleportAllZones = new string[0];

	public Vector2 playerGridPosition;

	public static Dictionary<CString, object> fieldData
	{
		get { return WorldManager.mapTiles; }
	}

	public static Vector2 CoordinateToGridSquare(Vector2 coordinate)
	{
		return new Vector2(Mathf.Round(coordinate.x), Mathf.Round(coordinate.y));
	}

	public static void TeleportToGridSquare(Vector2 gridSquare)
	{
		GameManager.player.transform.position = WorldManager.GetTileWorldPosition(gridSquare);
	}

	public static void GenerateAutoMap()
	{
		Object.FindObjectOfType<AutoMapGenerator>().CreateMap();
	}
}
