using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The open world as OpenWorldBuilder reads it (as WorldManager): the map's info and tiles by "x_y" (each tile's data),
/// tile size and offsets, the zone the player is in, and the spawn points, door exits, bodies and loot spots of the
/// loaded tiles.
/// </summary>
public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	public static OpenWorldBuilder openWorldBuilder;

	public static ObscuredBool isOpenWorld = false;

	public static ObscuredBool suppressTileChanges = false;

	public static ObscuredString currentZoneName = string.Empty;

	public static List<GameObject> sceneObjects = new List<GameObject>();

	public static float tileSize = 81f;

	public static float mapOffsetX;

	public static float mapOffsetZ;

	public static Dictionary<ObscuredString, object> mapInfo = new Dictionary<ObscuredString, object>();

	public static Dictionary<ObscuredString, object> mapTiles = new Dictionary<ObscuredString, object>();

	public static bool tileLoadFailed;

	public static string[] markedLocations;

	public static TileSpawner tileSpawner;

	public static List<CharacterSpawnPoint> characterSpawnPointList = new List<CharacterSpawnPoint>();

	public static List<DoorExit> doorExitList = new List<DoorExit>();

	public static List<DeadBody> deadBodyList = new List<DeadBody>();

	public static List<LootSpot> lootSpotList = new List<LootSpot>();

	public static CharacterSpawnPoint[] characterSpawnPoints = new CharacterSpawnPoint[0];

	public static DoorExit[] doorExits = new DoorExit[0];

	/// <summary>A tile's data; -1, -1 is the player's tile.</summary>
	public static Dictionary<ObscuredString, object> GetMapTileData(int x, int y)
	{
		if (x == -1 && y == -1)
		{
			x = PlayerManager.tileX;
			y = PlayerManager.tileY;
		}
		return (Dictionary<ObscuredString, object>)mapTiles[(ObscuredString)(x + "_" + y)];
	}

	public static Vector2 WorldPositionToTileGridCoords(Vector3 position)
	{
		return new Vector2(Mathf.RoundToInt((position.x - mapOffsetX) / tileSize), Mathf.RoundToInt((position.z - mapOffsetZ) / tileSize));
	}

	/// <summary>The position's offset from the centre of its tile.</summary>
	public static Vector2 WorldPositionToPlayerCameraInsideTileGridCoords(Vector3 position)
	{
		Vector2 grid = new Vector2((position.x - mapOffsetX) / tileSize, (position.z - mapOffsetZ) / tileSize);
		return (grid - WorldPositionToTileGridCoords(position)) * tileSize;
	}

	public static Vector3 GetTileWorldPosition(Vector2 tile)
	{
		return new Vector3(tile.x * tileSize + mapOffsetX, 0f, tile.y * tileSize + mapOffsetZ);
	}

	/// <summary>The loot spots of a loaded tile (their tile set by the builder); no file shows what the tile's loot tables give them.</summary>
	public static void SetupLootSpots(LootSpot[] lootSpots, Dictionary<ObscuredString, object> tileData, Dictionary<ObscuredString, object> lootTables, Dictionary<ObscuredString, object> overrides)
	{
	}

	/// <summary>The loot table of a section of the world settings.</summary>
	public static Dictionary<ObscuredString, object> PickLootTable(string section, Dictionary<ObscuredString, object> worldSettings)
	{
		return (Dictionary<ObscuredString, object>)((Dictionary<ObscuredString, object>)worldSettings[(ObscuredString)section])[(ObscuredString)GameStrings.LootTablesKey()];
	}
}
