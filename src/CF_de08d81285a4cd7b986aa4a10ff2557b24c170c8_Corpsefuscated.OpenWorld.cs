using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The open world as OpenWorldBuilder reads it (as WorldManager): the names it gives this class's own grid (cell size,
/// origin, the saved cell table by "x_y" and its cell lookup, where -1, -1 is the player's cell; world to cell and
/// back), the open world flag, and the loaded scene's spawn points, bodies and loot spots; besides them the zone the
/// player is in, the map's info, door exits, scene objects and tile spawner, which no part keeps. The remote actors'
/// last known target positions, warp and carried item are the character manager's (CF_511d1a8f).
/// </summary>
public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	public static OpenWorldBuilder openWorldBuilder;

	public static ObscuredBool suppressTileChanges = false;

	public static ObscuredString currentZoneName = string.Empty;

	public static List<GameObject> sceneObjects = new List<GameObject>();

	public static Dictionary<ObscuredString, object> mapInfo = new Dictionary<ObscuredString, object>();

	public static bool tileLoadFailed;

	public static string[] markedLocations;

	public static TileSpawner tileSpawner;

	public static List<DoorExit> doorExitList = new List<DoorExit>();

	public static DoorExit[] doorExits = new DoorExit[0];

	public static bool isOpenWorld
	{
		get { return CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated; }
	}

	public static float tileSize
	{
		get { return gridCellSize; }
	}

	public static float mapOffsetX
	{
		get { return gridOriginX; }
	}

	public static float mapOffsetZ
	{
		get { return gridOriginZ; }
	}

	public static Dictionary<ObscuredString, object> mapTiles
	{
		get { return CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated; }
		set { CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated = value; }
	}

	public static List<CharacterSpawnPoint> characterSpawnPointList
	{
		get { return entryList5; }
		set { entryList5 = value; }
	}

	public static CharacterSpawnPoint[] characterSpawnPoints
	{
		get { return cachedArray4; }
		set { cachedArray4 = value; }
	}

	public static List<DeadBody> deadBodyList
	{
		get { return entryList6; }
		set { entryList6 = value; }
	}

	public static List<LootSpot> lootSpotList
	{
		get { return entryList4; }
		set { entryList4 = value; }
	}

	public static Dictionary<string, Vector3> lastKnownTargetPositions
	{
		get { return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastKnownTargetPositions; }
	}

	public static GameObject carryingItemObject
	{
		get { return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.carryingItemObject; }
	}

	public static bool NeedsWarp(Vector3 position, Vector3 target)
	{
		return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.NeedsWarp(position, target);
	}

	public static bool IsItemEquipped(ActorState state)
	{
		return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.IsItemEquipped(state);
	}

	public static Dictionary<ObscuredString, object> GetMapTileData(int x, int y)
	{
		return GetFogOfWarData(x, y);
	}

	public static Vector2 WorldPositionToTileGridCoords(Vector3 position)
	{
		return WorldToGridRounded(position);
	}

	/// <summary>The position's offset from the centre of its tile.</summary>
	public static Vector2 WorldPositionToPlayerCameraInsideTileGridCoords(Vector3 position)
	{
		return (WorldToGrid(position) - WorldToGridRounded(position)) * gridCellSize;
	}

	public static Vector3 GetTileWorldPosition(Vector2 tile)
	{
		return GridToWorld(tile);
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
