/*
 * Streams a grid of open-world tiles around the player. Each tile comes from a prefab, from a
 * preloaded holder or from an additively loaded scene, and tiles that fall out of range are
 * unloaded. Awake reads world settings and outpost tiles, places the player on PlayerManager's
 * tile and starts a coroutine that loads the first tiles; once none are pending, Update repeats
 * the streaming pass every frame. After each load, spawn points, doors and loot spots from all
 * loaded tiles are gathered into WorldManager lists, and the tile's doors are linked to its
 * locations. Crossing a tile boundary refreshes hot zone, zone name, spawn and player tile state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;

public class OpenWorldBuilder : MonoBehaviour
{
	public GameObject fogBox;

	public string crossroadTileName;

	public string straightTileName;

	public string cornerTileName;

	public string tjunctionTileName;

	public string[] natureTileNames;

	public Texture2D generatedMapImage;

	public bool preloadTiles = true;

	public int roadVariations = 3;

	public int natureVariations = 3;

	/// <summary>
	/// Tile type strings keyed by map position, written by SetMapTile and read by IsCrossroad.
	/// </summary>
	public Dictionary<Vector2, string> map = new Dictionary<Vector2, string>();

	[NonSerialized]
	public List<Vector2> mapCrossroadPositions = new List<Vector2>();

	public int roadSizeX = 20;

	public int roadSizeY = 20;

	public float roadDensity = 0.75f;

	public GameObject player;

	/// <summary>
	/// Replaced by WorldManager.tileSize in RebuildOpenWorld; used as the world size of one tile
	/// when converting between world and grid coordinates.
	/// </summary>
	public float gridSize = 81f;

	/// <summary>
	/// World distance from a tile centre within which neighbouring tiles are loaded.
	/// UpdateOpenWorldTiles raises it to at least half a tile, for example 40.5 when gridSize is
	/// 81.
	/// </summary>
	public float loadTileFromDist = 40f;

	/// <summary>
	/// Loaded tiles keyed by integer tile coordinates. A tile disabled by UnloadTile stays here,
	/// which is how LoadTile tells a hidden tile from an absent one.
	/// </summary>
	public Dictionary<Vector2, Generator> grid = new Dictionary<Vector2, Generator>();

	public Dictionary<Vector2, Scene> gridScene = new Dictionary<Vector2, Scene>();

	/// <summary>
	/// A key is added when LoadTileCR starts for a tile and removed once the tile is set up.
	/// LoadTile checks it so one tile is not loaded twice, and BuildOpenWorldCR waits for it to
	/// empty.
	/// </summary>
	public Dictionary<Vector2, bool> isTileLoading = new Dictionary<Vector2, bool>();

	public GameObject tilePrefab;

	public Vector2 playerGridPosition;

	/// <summary>
	/// Filled by RebuildOpenWorld from each tile's outpost flag; only key presence is read.
	/// </summary>
	public Dictionary<Vector2, bool> outpostTiles = new Dictionary<Vector2, bool>();

	private Vector2 currentPlayerTile;

	/// <summary>
	/// Player's offset from the centre of currentPlayerTile, in world units, roughly from
	/// -gridSize/2 to +gridSize/2 on each axis.
	/// </summary>
	private Vector2 playerTileOffset;

	private OpenWorldTileHolder openWorldTileHolder;

	private float mapXOffset;

	private float mapZOffset;

	/// <summary>
	/// Chooses how UnloadTile removes a tile; replaced from the open world settings in
	/// RebuildOpenWorld.
	/// </summary>
	private ObscuredString mapStyle = GameStrings.MapStyleDestroy();

	private float gridLoadTimeOutTimer = 10f;

	private float gridTimeOutTimer;

	[NonSerialized]
	public bool openWorldBuilt;

	public bool isLoadingTiles;

	/// <summary>
	/// Set by OnSceneIsLoaded. Tiles built from a prefab or a preloaded object store this value in
	/// gridScene.
	/// </summary>
	private Scene lastSceneLoaded = default(Scene);

	/// <summary>
	/// The eight tiles around the player's tile, checked for outposts that should stay loaded.
	/// </summary>
	private static readonly Vector2[] outpostNeighbourOffsets = new Vector2[]
	{
		new Vector2(1f, 0f),
		new Vector2(1f, 1f),
		new Vector2(1f, -1f),
		new Vector2(-1f, 0f),
		new Vector2(-1f, 1f),
		new Vector2(-1f, -1f),
		new Vector2(0f, 1f),
		new Vector2(0f, -1f)
	};

	/// <summary>
	/// Fills player and the tile holder from their global instances only while still unset. Awake,
	/// RebuildOpenWorld and each streaming pass call it, so a player registered later is still
	/// picked up.
	/// </summary>
	private void EnsureReferences()
	{
		if (player == null)
		{
			player = PlayerManager.player;
		}
		if (openWorldTileHolder == null && preloadTiles)
		{
			openWorldTileHolder = OpenWorldTileHolder.instance;
		}
	}

	public void OpenWorldTransitionUpdate()
	{
		gridTimeOutTimer += Time.deltaTime;
		if (gridTimeOutTimer > gridLoadTimeOutTimer && LoadTracker.secondsSinceLoad > 1f)
		{
			gridTimeOutTimer = 0f;
		}
	}

	/// <summary>
	/// tileActive follows only the current tile's hot zone flag, while active is also forced on by
	/// HotZone.forced. Refresh runs after both are final.
	/// </summary>
	public void UpdateHotZone()
	{
		Dictionary<ObscuredString, object> currentTile = WorldManager.GetMapTileData(-1, -1);
		HotZone.active = false;
		if (currentTile.ContainsKey(GameStrings.HotZoneKey()) && Toolbox.ParseBool(currentTile[GameStrings.HotZoneKey()]))
		{
			HotZone.active = true;
			HotZone.tileActive = true;
		}
		else
		{
			HotZone.tileActive = false;
		}
		if ((bool)HotZone.forced)
		{
			HotZone.active = true;
		}
		HotZone.Refresh();
	}

	private void OnPlayerTileChanged(Vector2 oldTile, Vector2 newTile, bool showZoneMessage = true)
	{
		// While tile changes are suppressed, zone name, spawn settings and hot zone stay on the
		// previous tile's values.
		if ((bool)WorldManager.suppressTileChanges)
		{
			return;
		}
		UpdateHotZone();
		Dictionary<ObscuredString, object> currentTile = WorldManager.GetMapTileData(-1, -1);
		// The entering message shows only when the zone name differs, so moving between tiles of
		// the same zone stays silent.
		if (WorldManager.currentZoneName != (ObscuredString)currentTile[GameStrings.ZoneNameKey()].ToString())
		{
			WorldManager.currentZoneName = currentTile[GameStrings.ZoneNameKey()].ToString();
			if (showZoneMessage)
			{
				string zoneName = Localization.Get((string)WorldManager.currentZoneName, string.Empty);
				UIManager.ShowMessage(Localization.Get(GameStrings.EnteringZoneText(), string.Empty) + " " + zoneName + GameStrings.EnteringZoneSuffix(), 3f, 0);
			}
		}
		SpawnManager.currentTarget = null;
		SpawnManager.currentGroup = null;
		SpawnManager.ApplyTileSettings(currentTile);
		SpawnManager.SetSpawnSource(null);
		// Special tiles are listed as "x_y" keys. Player tile state is refreshed only when
		// crossing into or out of a special tile, or on entering any outpost tile.
		bool wasOnSpecialTile = Utils.IndexOf((int)oldTile.x + "_" + (int)oldTile.y, OpenWorldSettings.specialTileKeys) > -1;
		bool isOnSpecialTile = Utils.IndexOf((int)newTile.x + "_" + (int)newTile.y, OpenWorldSettings.specialTileKeys) > -1;
		bool isOutpost = Toolbox.ParseBool(currentTile[GameStrings.OutpostKey()]);
		if (wasOnSpecialTile != isOnSpecialTile || isOutpost)
		{
			PlayerManager.RefreshTileState(true);
		}
		HotZone.OnTileChanged();
	}

	private void SetMapTile(int x, int y, string type, bool isNewCrossroad = false)
	{
		map[new Vector2(x, y)] = type;
		if (type == GameStrings.CrossroadTileType() && isNewCrossroad)
		{
			mapCrossroadPositions.Add(new Vector2(x, y));
		}
	}

	/// <summary>
	/// Must run before any tile is loaded, because it sets gridSize and the map offsets that every
	/// tile position and grid lookup depends on.
	/// </summary>
	private void RebuildOpenWorld()
	{
		Dictionary<ObscuredString, object> worldSettings = MapController.GetWorldSettings();
		outpostTiles = new Dictionary<Vector2, bool>();
		Dictionary<ObscuredString, object> openWorldSettings = (Dictionary<ObscuredString, object>)worldSettings[GameStrings.OpenWorldSettingsKey()];
		loadTileFromDist = Toolbox.ParseFloat(openWorldSettings[GameStrings.LoadTileDistanceKey()]);
		mapStyle = openWorldSettings[GameStrings.MapStyleKey()].ToString();
		gridLoadTimeOutTimer = Toolbox.ParseFloat(openWorldSettings[GameStrings.GridLoadTimeoutKey()]);
		WorldManager.sceneObjects.Add(base.gameObject);
		gridSize = WorldManager.tileSize;
		mapXOffset = WorldManager.mapOffsetX;
		mapZOffset = WorldManager.mapOffsetZ;
		int mapSizeX = Toolbox.ParseInt(WorldManager.mapInfo[GameStrings.MapSizeXKey()]);
		// Scans every map tile once so that outposts can be found later by a dictionary lookup
		// instead of reading tile data.
		for (int i = 0; i < mapSizeX; i++)
		{
			int mapSizeY = Toolbox.ParseInt(WorldManager.mapInfo[GameStrings.MapSizeYKey()]);
			for (int j = 0; j < mapSizeY; j++)
			{
				Dictionary<ObscuredString, object> tileData = WorldManager.GetMapTileData(i, j);
				if (Toolbox.ParseBool(tileData[GameStrings.OutpostKey()]))
				{
					outpostTiles[new Vector2(i, j)] = true;
				}
			}
		}
		EnsureReferences();
		if (player != null)
		{
			// Puts the player on the integer tile position, so the first streaming pass finds them
			// at that tile's centre. Example: tile (3, 2), gridSize 81, offsets 0 gives (243, 0.1,
			// 162).
			Vector3 vector = new Vector3((int)PlayerManager.tileX * gridSize + mapXOffset, 0.1f, (int)PlayerManager.tileY * gridSize + mapZOffset);
			player.transform.position = vector;
			DF2Debug.Log(string.Concat(new object[]
			{
				GameStrings.PlayerPlacedLog(),
				vector.ToString(),
				" ",
				PlayerManager.tileX,
				"_",
				PlayerManager.tileY
			}));
			UpdateHotZone();
		}
	}

	private void Awake()
	{
		// Subscribed before any tile scene is requested, so OnSceneIsLoaded sees every additive
		// tile scene.
		SceneManager.sceneLoaded += OnSceneIsLoaded;
		EnsureReferences();
		if (openWorldTileHolder != null)
		{
			openWorldTileHolder.Awake();
		}
		WorldManager.openWorldBuilder = this;
		RebuildOpenWorld();
		BuildNewOpenWorld();
	}

	private void Update()
	{
		OpenWorldTransitionUpdate();
		// Reports false after a failed tile load even while tiles are still marked as loading.
		isLoadingTiles = isTileLoading.Count > 0 && !WorldManager.tileLoadFailed;
		if (openWorldBuilt)
		{
			// Streaming runs per frame only after BuildOpenWorldCR finishes; before that only its
			// own single pass has run.
			UpdateOpenWorldTiles();
		}
	}

	public void BuildNewOpenWorld()
	{
		StartCoroutine(BuildOpenWorldCR());
	}

	/// <summary>
	/// Runs one streaming pass to start the first loads, then polls each frame until no tile is
	/// pending before enabling the per-frame pass in Update.
	/// </summary>
	private IEnumerator BuildOpenWorldCR()
	{
		openWorldBuilt = false;
		UpdateOpenWorldTiles();
		yield return false;
		while (isTileLoading.Count > 0)
		{
			yield return false;
		}
		openWorldBuilt = true;
	}

	public Vector2 GetMapTile(Vector3 worldPos)
	{
		return WorldManager.WorldPositionToTileGridCoords(worldPos);
	}

	public Vector2 GetPlayerInsideMapTile(Vector3 worldPos)
	{
		return WorldManager.WorldPositionToPlayerCameraInsideTileGridCoords(worldPos);
	}

	public Vector3 MapTileToWorld(Vector2 tileCoords)
	{
		Debug.Log(tileCoords);
		Debug.Log(WorldManager.GetTileWorldPosition(tileCoords));
		return WorldManager.GetTileWorldPosition(tileCoords);
	}

	/// <summary>
	/// In the open world the tile under worldPos is checked along with the forced flag; elsewhere
	/// the global HotZone flags decide alone.
	/// </summary>
	public bool IsPlayerNearHotLocation(Vector3 worldPos)
	{
		if ((bool)WorldManager.isOpenWorld)
		{
			Vector2 mapTile = GetMapTile(worldPos);
			Dictionary<ObscuredString, object> tileData = WorldManager.GetMapTileData((int)mapTile.x, (int)mapTile.y);
			if ((bool)HotZone.forced || (tileData.ContainsKey(GameStrings.HotZoneKey()) && Toolbox.ParseBool(tileData[GameStrings.HotZoneKey()])))
			{
				return true;
			}
		}
		else if ((bool)HotZone.tileActive || (bool)HotZone.active || (bool)HotZone.forced)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Loads the three neighbours in one diagonal quadrant: the side tile along x, the diagonal and
	/// the side tile along y. Example: from (5, 5) with steps (1, -1) it loads (6, 5), (6, 4) and
	/// (5, 4).
	/// </summary>
	private void LoadNeighbourTiles(float stepX, float stepY)
	{
		LoadTile(new Vector2(currentPlayerTile.x + stepX, currentPlayerTile.y));
		LoadTile(new Vector2(currentPlayerTile.x + stepX, currentPlayerTile.y + stepY));
		LoadTile(new Vector2(currentPlayerTile.x, currentPlayerTile.y + stepY));
	}

	private void UpdateOpenWorldTiles()
	{
		EnsureReferences();
		if (player == null)
		{
			return;
		}
		Vector3 playerPosition = player.transform.position;
		// Fractional grid position; rounding picks the nearest tile, so each tile covers half a
		// tile on each side of its integer coordinate. Example: x 200, offset 0, gridSize 81 gives
		// 2.47, tile 2, offset about 38.
		playerGridPosition = new Vector2((playerPosition.x - mapXOffset) / gridSize, (playerPosition.z - mapZOffset) / gridSize);
		Vector2 previousTile = currentPlayerTile;
		int tileX = Mathf.RoundToInt(playerGridPosition.x);
		int tileY = Mathf.RoundToInt(playerGridPosition.y);
		currentPlayerTile = new Vector2(tileX, tileY);
		playerTileOffset = (playerGridPosition - currentPlayerTile) * gridSize;
		PlayerManager.tileX = tileX;
		PlayerManager.tileY = tileY;
		// Compared on rounded values, so the first pass with currentPlayerTile still at (0, 0)
		// counts as a change unless the player starts on tile (0, 0).
		bool tileChanged = Mathf.RoundToInt(previousTile.x) != Mathf.RoundToInt(currentPlayerTile.x) || Mathf.RoundToInt(previousTile.y) != Mathf.RoundToInt(currentPlayerTile.y);
		if (tileChanged)
		{
			OnPlayerTileChanged(previousTile, currentPlayerTile, true);
		}
		LoadTile(currentPlayerTile);
		// Keeps edgeDistance from going negative. With a negative value, a player near a tile's
		// centre would match no quadrant and load no neighbours.
		if (loadTileFromDist < gridSize / 2f)
		{
			loadTileFromDist = gridSize / 2f;
		}
		// With edgeDistance 0, exactly one x side and one y side match, so one quadrant loads.
		// Example: loadTileFromDist 50, gridSize 81 gives 9.5, and within 9.5 of the centre both
		// sides match, so up to all eight neighbours load.
		float edgeDistance = loadTileFromDist - gridSize / 2f;
		bool nearPositiveX = playerTileOffset.x >= -edgeDistance;
		bool nearNegativeX = playerTileOffset.x < edgeDistance;
		bool nearPositiveY = playerTileOffset.y >= -edgeDistance;
		bool nearNegativeY = playerTileOffset.y < edgeDistance;
		if (nearPositiveX && nearPositiveY)
		{
			LoadNeighbourTiles(1f, 1f);
		}
		if (nearPositiveX && nearNegativeY)
		{
			LoadNeighbourTiles(1f, -1f);
		}
		if (nearNegativeX && nearPositiveY)
		{
			LoadNeighbourTiles(-1f, 1f);
		}
		if (nearNegativeX && nearNegativeY)
		{
			LoadNeighbourTiles(-1f, -1f);
		}
		if ((bool)OpenWorldSettings.keepOutpostTilesLoaded)
		{
			// Outposts next to the player are loaded whatever the load distance.
			foreach (Vector2 offset in outpostNeighbourOffsets)
			{
				Vector2 neighbour = currentPlayerTile + offset;
				if (outpostTiles.ContainsKey(neighbour))
				{
					LoadTile(neighbour);
				}
			}
		}
		// Collected first because UnloadTile removes entries from grid, and removing while
		// enumerating grid.Keys would throw.
		List<Vector2> tilesToUnload = new List<Vector2>();
		foreach (Vector2 tile in grid.Keys)
		{
			Vector2 distance = playerGridPosition - tile;
			// Keep distance in tile units, measured from the fractional player position. Example:
			// (50 / 81 + 0.5) * 1.1 is about 1.23. Outposts get 1.6, and an adjacent tile is never
			// more than 1.5 away, so a neighbouring outpost is not unloaded.
			float keepDistance = (loadTileFromDist / gridSize + 0.5f) * 1.1f;
			if (outpostTiles.ContainsKey(tile) && (bool)OpenWorldSettings.keepOutpostTilesLoaded)
			{
				keepDistance = 1.6f;
			}
			if (Mathf.Abs(distance.x) > keepDistance || Mathf.Abs(distance.y) > keepDistance)
			{
				tilesToUnload.Add(tile);
			}
		}
		foreach (Vector2 tile in tilesToUnload)
		{
			UnloadTile(tile);
		}
	}

	/// <summary>
	/// Rebuilds the WorldManager lists from every tile in grid instead of appending, so tiles
	/// removed from grid drop out. Disabled tiles still in grid stay included.
	/// </summary>
	private void CollectTileObjects()
	{
		WorldManager.characterSpawnPointList = new List<CharacterSpawnPoint>();
		WorldManager.doorExitList = new List<DoorExit>();
		WorldManager.deadBodyList = new List<DeadBody>();
		WorldManager.lootSpotList = new List<LootSpot>();
		foreach (Generator location in grid.Values)
		{
			WorldManager.characterSpawnPointList.AddRange(location.builtCharacterSpawnPoints);
			WorldManager.doorExitList.AddRange(location.builtDoorExits);
			WorldManager.deadBodyList.AddRange(location.builtDeadBodies);
			WorldManager.lootSpotList.AddRange(location.builtLootSpots);
		}
		WorldManager.characterSpawnPoints = WorldManager.characterSpawnPointList.ToArray();
		SpawnManager.spawnPoints = WorldManager.characterSpawnPointList;
		WorldManager.doorExits = WorldManager.doorExitList.ToArray();
	}

	/// <summary>
	/// Refreshes the built links of every loaded tile, not only the one just added.
	/// </summary>
	private void UpdateNavMeshLinks()
	{
		foreach (Generator location in grid.Values)
		{
			foreach (NavMeshLink link in location.builtNavMeshLinks)
			{
				link.UpdateLink();
			}
		}
	}

	private void ClearDoorLinks(DoorExit[] doorExits)
	{
		foreach (DoorExit doorExit in doorExits)
		{
			if (doorExit != null)
			{
				doorExit.SetLinkedLocation(string.Empty);
			}
		}
	}

	/// <summary>
	/// For each location in the tile data, the first door in array order that is free and accepts
	/// the location's entrance type takes it, and the break limits each location to one door. In
	/// relink mode, door type, Setup and the door refresh are skipped, so only the label and linked
	/// location change.
	/// </summary>
	private void LinkDoorExits(Dictionary<ObscuredString, object> tileData, DoorExit[] doorExits, Dictionary<ObscuredString, object> worldSettings, bool relinkOnly = false)
	{
		if (!Toolbox.ParseBool(tileData[GameStrings.HasLocationsKey()]))
		{
			return;
		}
		Dictionary<ObscuredString, object> locations = (Dictionary<ObscuredString, object>)tileData[GameStrings.LocationsKey()];
		foreach (string locationName in locations.Keys)
		{
			Dictionary<ObscuredString, object> location = (Dictionary<ObscuredString, object>)locations[locationName];
			bool isSpecial = location.ContainsKey(GameStrings.SpecialLocationKey()) && Toolbox.ParseBool(location[GameStrings.SpecialLocationKey()]);
			foreach (DoorExit doorExit in doorExits)
			{
				if (doorExit == null)
				{
					continue;
				}
				// A door counts as unlinked only with no room ID (-1) and an empty location name.
				// Linked doors are skipped, but for cleared ones when relinking.
				bool isUnlinked = doorExit.linkToRoomID == (ObscuredInt)(-1) && doorExit.linkToLocation == (ObscuredString)string.Empty;
				if (!isUnlinked && !(relinkOnly && doorExit.linkToLocation == (ObscuredString)string.Empty))
				{
					continue;
				}
				// Skips doors whose possible entrance types do not include this location's type.
				if (Utils.IndexOf(location[GameStrings.EntranceTypeKey()].ToString(), doorExit.possibleEntranceTypes) <= -1)
				{
					continue;
				}
				if (!relinkOnly)
				{
					doorExit.SetDoorType(Toolbox.ParseInt(location[GameStrings.DoorTypeKey()]));
				}
				string label = Localization.Get(locationName, string.Empty);
				// Ordinary labels use distance 20. Special, then event, then marked locations take
				// precedence in that order, and each raises the distance to 999.
				float labelDistance = 20f;
				if (location.ContainsKey(GameStrings.CustomLabelKey()))
				{
					label = UIManager.FormatText(location[GameStrings.CustomLabelKey()].ToString(), worldSettings);
				}
				if (isSpecial)
				{
					label = Localization.Combine(label, GameStrings.SpecialLocationSuffix());
					labelDistance = 999f;
				}
				else if (location.ContainsKey(GameStrings.EventLocationKey()) && Toolbox.ParseBool(location[GameStrings.EventLocationKey()]))
				{
					label = Localization.Combine(label, GameStrings.EventLocationSuffix());
					labelDistance = 999f;
				}
				else if (WorldManager.markedLocations != null && ListUtil.IndexOf(WorldManager.markedLocations, locationName) > -1)
				{
					label = Localization.Combine(label, GameStrings.MarkedLocationSuffix());
					labelDistance = 999f;
				}
				doorExit.label = label;
				doorExit.labelDistance = labelDistance;
				doorExit.SetLinkedLocation(locationName);
				if (!relinkOnly)
				{
					doorExit.Setup(0, locationName, string.Empty, 0, isSpecial);
				}
				break;
			}
		}
		if (!relinkOnly)
		{
			DoorExitManager.RefreshDoors();
		}
	}

	/// <summary>
	/// Stamps the tile coordinates on each loot spot before WorldManager fills them from the tile
	/// data and loot tables.
	/// </summary>
	private void SetupLootSpots(Dictionary<ObscuredString, object> tileData, LootSpot[] lootSpots, Vector2 tile, Dictionary<ObscuredString, object> lootTables)
	{
		foreach (LootSpot lootSpot in lootSpots)
		{
			if (lootSpot != null)
			{
				lootSpot.lootX = (int)tile.x;
				lootSpot.lootY = (int)tile.y;
			}
		}
		WorldManager.SetupLootSpots(lootSpots, tileData, lootTables, null);
	}

	/// <summary>
	/// Starts a load for a tile that is neither loaded nor loading, and re-enables and re-sets up a
	/// tile hidden by the disable style. A tile that is active or still loading is left alone.
	/// </summary>
	private void LoadTile(Vector2 tile)
	{
		if (!grid.ContainsKey(tile) && !isTileLoading.ContainsKey(tile))
		{
			StartCoroutine(LoadTileCR(tile));
		}
		else if (grid.ContainsKey(tile) && !grid[tile].gameObject.activeSelf)
		{
			grid[tile].gameObject.SetActive(true);
			SetupTile(tile, true);
		}
	}

	/// <summary>
	/// Runs on every load and reactivation. Tiles without spawn groups, or with no tile spawner,
	/// spawn nothing.
	/// </summary>
	private void SpawnTileGroups(Vector2 tile)
	{
		int x = (int)tile.x;
		int y = (int)tile.y;
		Dictionary<ObscuredString, object> tileData = (Dictionary<ObscuredString, object>)WorldManager.mapTiles[x + "_" + y];
		if (!tileData.ContainsKey(GameStrings.SpawnGroupsKey()) || WorldManager.tileSpawner == null)
		{
			return;
		}
		// Seeds from the tile coordinates, so a tile spawns the same groups each time it loads.
		// Example: (3, 7) seeds 3007. The previous random state is restored afterwards.
		Utils.SeedRandom(x * 1000 + y);
		Dictionary<ObscuredString, object> spawnGroups = (Dictionary<ObscuredString, object>)tileData[GameStrings.SpawnGroupsKey()];
		foreach (string groupName in spawnGroups.Keys)
		{
			WorldManager.tileSpawner.SpawnGroup(groupName, Toolbox.ParseInt(spawnGroups[groupName]), null, grid[tile], true);
		}
		WorldManager.tileSpawner.FinishSpawning(null, grid[tile]);
		Utils.RestoreRandom();
	}

	public bool IsTileLoaded(Vector2 tile)
	{
		return grid.ContainsKey(tile);
	}

	private bool IsCrossroad(int x, int y)
	{
		Vector2 mapPosition = new Vector2(x + roadSizeX / 2, y + roadSizeY / 2);
		return map.ContainsKey(mapPosition) && map[mapPosition] == GameStrings.CrossroadTileType();
	}

	/// <summary>
	/// Creates and registers one tile. A tile with no map entry ends here without being marked as
	/// loading, so nothing is created for it.
	/// </summary>
	private IEnumerator LoadTileCR(Vector2 tile)
	{
		int x = (int)tile.x;
		int y = (int)tile.y;
		string tileKey = x + "_" + y;
		if (!WorldManager.mapTiles.ContainsKey(tileKey))
		{
			yield break;
		}
		Dictionary<ObscuredString, object> tileData = (Dictionary<ObscuredString, object>)WorldManager.mapTiles[tileKey];
		string tileSceneName = tileData[GameStrings.TileSceneKey()].ToString() + GameStrings.TileSceneSuffix();
		int tileRotation = Toolbox.ParseInt(tileData[GameStrings.TileRotationKey()]);
		// Marked before the first yield so later passes do not start a second load for the same
		// tile.
		isTileLoading[tile] = true;
		// The tile's integer grid coordinate scaled by gridSize plus the map offsets, the inverse
		// of the grid position computed in UpdateOpenWorldTiles.
		Vector3 tilePosition = new Vector3(tile.x * gridSize + mapXOffset, 0f, tile.y * gridSize + mapZOffset);
		GameObject tileObject = null;
		Scene tileScene = lastSceneLoaded;
		if (tilePrefab != null)
		{
			tileObject = Instantiate(tilePrefab, tilePosition, Quaternion.identity);
		}
		else if (preloadTiles)
		{
			tileObject = openWorldTileHolder.openWorldTileDict[tileSceneName];
		}
		else
		{
			AsyncOperation sceneLoader = SceneManager.LoadSceneAsync(tileSceneName, LoadSceneMode.Additive);
			// A null operation counts as a failed load. Because tileLoadFailed stays set, the
			// error popup shows only for the first failure.
			if (sceneLoader == null)
			{
				DF2Debug.LogWarning(GameStrings.TileLoadFailedLog());
				isTileLoading[tile] = false;
				if (!WorldManager.tileLoadFailed)
				{
					UIManager.ShowErrorPopup(GameStrings.TileLoadFailedTitle(), GameStrings.TileLoadFailedMessage());
				}
				WorldManager.tileLoadFailed = true;
				yield break;
			}
			while (!sceneLoader.isDone)
			{
				yield return false;
			}
			// Several tiles may finish in the same frame, so each takes a loaded scene of its name
			// that no other tile has claimed in gridScene.
			for (int i = 0; i < SceneManager.sceneCount && tileObject == null; i++)
			{
				Scene loadedScene = SceneManager.GetSceneAt(i);
				if (!loadedScene.isLoaded || loadedScene.name != tileSceneName || gridScene.ContainsValue(loadedScene))
				{
					continue;
				}
				foreach (GameObject rootObject in loadedScene.GetRootGameObjects())
				{
					if (rootObject.name == GameStrings.TileRootName())
					{
						tileObject = rootObject;
						tileScene = loadedScene;
						break;
					}
				}
			}
		}
		// Renamed, moved and turned about Y by the tile's rotation in degrees, whichever source it
		// came from.
		tileObject.name = GameStrings.TileObjectPrefix() + x + "_" + y;
		tileObject.transform.position = tilePosition;
		tileObject.transform.eulerAngles = new Vector3(0f, tileRotation, 0f);
		tileObject.SetActive(true);
		if (fogBox != null)
		{
			PoolManager.Instantiate(fogBox, tileObject.transform.position, Quaternion.identity);
		}
		// grid and gridScene are set before CollectTileObjects and SetupTile, which read them. The
		// loading mark is removed last, so BuildOpenWorldCR finishes only after setup.
		grid[tile] = tileObject.GetComponent<Generator>();
		gridScene[tile] = tileScene;
		CollectTileObjects();
		UpdateNavMeshLinks();
		SetupTile(tile, false);
		isTileLoading.Remove(tile);
		// Preloaded objects are not added to WorldManager.sceneObjects; tiles from a prefab or a
		// scene are.
		if (!preloadTiles)
		{
			WorldManager.sceneObjects.Add(tileObject);
		}
	}

	/// <summary>
	/// Used for new and reactivated tiles. Spawn groups and vehicle labels run in both cases.
	/// </summary>
	private void SetupTile(Vector2 tile, bool reactivated = false)
	{
		Dictionary<ObscuredString, object> worldSettings = MapController.GetWorldSettings();
		Dictionary<ObscuredString, object> lootSection = (Dictionary<ObscuredString, object>)worldSettings[GameStrings.LootSectionKey()];
		Dictionary<ObscuredString, object> lootTables = (Dictionary<ObscuredString, object>)lootSection[GameStrings.LootTablesKey()];
		Dictionary<ObscuredString, object> tileData = (Dictionary<ObscuredString, object>)WorldManager.mapTiles[(int)tile.x + "_" + (int)tile.y];
		Generator location = grid[tile];
		SpawnTileGroups(tile);
		// A reactivated tile keeps its earlier door objects. Its links are cleared and then
		// relinked, and loot spots are not set up again.
		if (reactivated)
		{
			ClearDoorLinks(location.builtDoorExits);
			LinkDoorExits(tileData, location.builtDoorExits, worldSettings, true);
		}
		else
		{
			LinkDoorExits(tileData, location.builtDoorExits, worldSettings, reactivated);
			SetupLootSpots(tileData, location.builtLootSpots, tile, lootTables);
		}
		// Each vehicle gets a loot table picked from the loot section and a world label built from
		// that section's localized name.
		foreach (Vehicle vehicle in location.builtVehicles)
		{
			vehicle.SetLootTable(WorldManager.PickLootTable(GameStrings.LootSectionKey(), worldSettings), true);
			vehicle.lootCategory = GameStrings.VehicleLootCategory();
			string sectionName = Localization.Get(lootSection[GameStrings.LootSectionNameKey()].ToString(), string.Empty);
			string vehicleLabel = Localization.Combine(Localization.Get(GameStrings.VehicleLabel(), string.Empty) + " " + sectionName, GameStrings.VehicleLabelSuffix());
			UIManager.uiMain.AddWorldLabel(vehicleLabel, vehicle.gameObject, 1.5f, 99999f);
		}
	}

	/// <summary>
	/// In the open world every newly loaded scene is recorded, and its tile root is activated and
	/// parked at height 1000 until LoadTileCR positions it.
	/// </summary>
	private void OnSceneIsLoaded(Scene scene, LoadSceneMode mode)
	{
		if (!(bool)WorldManager.isOpenWorld)
		{
			return;
		}
		lastSceneLoaded = scene;
		foreach (GameObject rootObject in lastSceneLoaded.GetRootGameObjects())
		{
			if (rootObject.name == GameStrings.TileRootName())
			{
				rootObject.SetActive(true);
				rootObject.transform.position = new Vector3(0f, 1000f, 0f);
				break;
			}
		}
	}

	/// <summary>
	/// Despawns spawned children first. The disable style only hides the tile and keeps it in grid
	/// for LoadTile to reactivate. The unload-scene style unloads the tile's scene and the destroy
	/// style destroys the object, and for any style other than disable the grid entries are
	/// removed.
	/// </summary>
	private void UnloadTile(Vector2 tile)
	{
		if (!grid.ContainsKey(tile))
		{
			return;
		}
		GameObject tileObject = grid[tile].gameObject;
		WorldManager.tileSpawner.DespawnChildren(tileObject.transform);
		if (mapStyle == (ObscuredString)GameStrings.MapStyleDisable())
		{
			tileObject.SetActive(false);
			return;
		}
		if (mapStyle == (ObscuredString)GameStrings.MapStyleUnloadScene())
		{
			SceneManager.UnloadSceneAsync(gridScene[tile]);
		}
		if (mapStyle == (ObscuredString)GameStrings.MapStyleDestroy())
		{
			Destroy(tileObject);
		}
		grid.Remove(tile);
		gridScene.Remove(tile);
	}
}
