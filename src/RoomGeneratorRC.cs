using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The dungeon map the map GUI draws and the room loader reads, written from those callers: the generated rooms by
/// id, and per floor (boss floors below 0) a grid of the room id in each map cell (-1: no room). GenerateLocations
/// lays each room's cells (its room grid without the outer ring, turned by its map angle) from its map position + 1,
/// as the GUI places the player in it. No file shows how the generator chooses and places its rooms: GenerateMap
/// takes roomCount of its templates by the map's seed and lays them side by side on floor 0, each room's first exit
/// linked back (the first room's to the entrance, -2) and its second on to the next room; no bonus rooms.
/// </summary>
public class RoomGeneratorRC : MonoBehaviour
{
	public static RoomGeneratorRC instance;

	public List<Room> roomTemplates = new List<Room>();
	public bool isGenerated;
	public int maxRooms;
	public int bonusRoomCount;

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

	public void GenerateMap(string[] tips, string mapName, int level, int seed, int roomCount, int width, int height, int floors, int power)
	{
		Utils.setSeed(seed);
		generatedRoomList.Clear();
		maxRooms = roomCount;
		int x = 0;
		for (int i = 0; i < roomCount; i++)
		{
			Room room = roomTemplates[Random.Range(0, roomTemplates.Count)].Clone();
			room.roomID = i;
			room.mapGridPosX = x;
			x += room.roomGrid.width - 2;
			if (room.exits.Count > 0)
			{
				room.exits[0].linkToRoomID = i == 0 ? -2 : i - 1;
			}
			if (room.exits.Count > 1)
			{
				room.exits[1].linkToRoomID = i + 1 < roomCount ? i + 1 : -1;
			}
			generatedRoomList[i] = room;
		}
		Utils.deleteSeed();
		isGenerated = true;
		GenerateLocations();
	}

	public bool IsCellOccupied(int x, int y, int floor)
	{
		int[,] grid = generatedMapGrid[floor];
		return x >= 0 && y >= 0 && x < grid.GetLength(0) && y < grid.GetLength(1) && grid[x, y] > -1;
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
