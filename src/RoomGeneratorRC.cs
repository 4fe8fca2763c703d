using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The dungeon map the map GUI draws and the room loader reads, written from those callers: the generated rooms by
/// id, and per floor (boss floors below 0) a grid of the room id in each map cell (-1: no room). GenerateLocations
/// lays each room's cells (its room grid without the outer ring, turned by its map angle) from its map position + 1,
/// as the GUI places the player in it.
/// </summary>
public class RoomGeneratorRC : MonoBehaviour
{
	public static RoomGeneratorRC instance;

	public int minFloor;
	public int maxFloor;
	public bool areLocationsGenerated;
	public long generationTime;
	public Dictionary<int, Room> generatedRoomList = new Dictionary<int, Room>();
	public Dictionary<int, int[,]> generatedMapGrid = new Dictionary<int, int[,]>();

	void Awake()
	{
		instance = this;
	}

	public void GenerateLocations()
	{
		int width = 1;
		int height = 1;
		minFloor = 0;
		maxFloor = 0;
		foreach (Room r in generatedRoomList.Values)
		{
			width = Mathf.Max(width, r.mapGridPosX + r.roomGrid.width + r.roomGrid.height);
			height = Mathf.Max(height, r.mapGridPosY + r.roomGrid.width + r.roomGrid.height);
			minFloor = Mathf.Min(minFloor, r.mapFloor);
			maxFloor = Mathf.Max(maxFloor, r.mapFloor);
		}
		generatedMapGrid.Clear();
		for (int f = minFloor; f <= maxFloor; f++)
		{
			int[,] grid = new int[width, height];
			for (int x = 0; x < width; x++)
			{
				for (int y = 0; y < height; y++)
				{
					grid[x, y] = -1;
				}
			}
			generatedMapGrid[f] = grid;
		}
		foreach (Room r in generatedRoomList.Values)
		{
			int sizeX = r.roomGrid.width - 2;
			int sizeY = r.roomGrid.height - 2;
			if (r.angleOnMap == 90 || r.angleOnMap == 270)
			{
				sizeX = r.roomGrid.height - 2;
				sizeY = r.roomGrid.width - 2;
			}
			for (int x = 0; x < sizeX; x++)
			{
				for (int y = 0; y < sizeY; y++)
				{
					generatedMapGrid[r.mapFloor][r.mapGridPosX + 1 + x, r.mapGridPosY + 1 + y] = r.roomID;
				}
			}
		}
		generationTime = System.DateTime.Now.Ticks;
		areLocationsGenerated = true;
	}
}
