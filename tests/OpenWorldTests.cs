/*
 * Tests open-world tile streaming, location and room loading, the map screens and the building
 * switches against a simulated main scene. Most tests fill static data dictionaries, such as the
 * map info, tiles, world settings, entrance data or room parameters, using keys from key helper
 * methods. They then wake a component or start a coroutine and run engine frames before checking
 * the loaded scenes, grids, positions and flags. Dispose resets the statics these tests fill, so
 * later tests start without them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Xunit;
using LootSpot = LootBox;
using WorldManager = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>Open-world streaming, location and room loading, the map GUIs and the building switches.</summary>
public class OpenWorldTests : IDisposable
{
	/// <summary>
	/// One per test instance, released in Dispose together with the statics below.
	/// </summary>
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
		// These statics outlive the test instance, so they are reset here for the next test.
		BuildingManager.buildings.Clear();
		EntranceRegistry.currentEntrance = new Dictionary<Key, object>();
		WorldManager.mapTiles = null;
	}

	/// <summary>RefreshAll hides and shows a switcher's objects when the nearest building's id holds its text.</summary>
	[Fact]
	public void BuildingObjectSwitches()
	{
		MainSceneTests.StartMainScene();
		GameObject house = new GameObject("House");
		house.SetActive(false);
		house.AddComponent<AudioSource>();
		Garage garage = house.AddComponent<Garage>();
		garage.vehicles = new GameObject[0];
		garage.buildingID = 314;
		// The house is activated only after buildingID 314 is set, so the Garage wakes with that
		// id.
		house.SetActive(true);
		BuildingObjectSwitcher switcher = new GameObject("Switcher").AddComponent<BuildingObjectSwitcher>();
		switcher.transform.position = new Vector3(10f, 0f, 0f);
		// "31" is a substring of the id 314, so the switcher is expected to match the house.
		switcher.buildingIDContains = "31";
		switcher.objectsToHide = new[] { new GameObject("Sign") };
		switcher.objectsToShow = new[] { new GameObject("Lit") };
		switcher.objectsToShow[0].SetActive(false);
		// The shown object holds a switcher of its own, which wakes when it is shown.
		switcher.objectsToShow[0].AddComponent<BuildingObjectSwitcher>();
		BuildingObjectSwitcher.RefreshAll();
		Assert.False(switcher.objectsToHide[0].activeSelf);
		Assert.True(switcher.objectsToShow[0].activeSelf);
	}

	/// <summary>A marker on the opened world map sits at its target's map position and hides with it.</summary>
	[Fact]
	public void WorldMapMarkerPosition()
	{
		var map = MainSceneTests.StartMainScene().uiMain.worldmap;
		UIHelper.OpenWorldMap();
		GameObject player = new GameObject("Player");
		player.transform.position = new Vector3(162f, 0f, 81f);
		GameObject go = new GameObject("Marker");
		go.SetActive(false);
		go.transform.SetParent(map.transform);
		Image arrow = go.AddComponent<Image>();
		WorldMapMarker marker = go.AddComponent<WorldMapMarker>();
		marker.worldMapScript = map;
		marker.target = player;
		go.SetActive(true);
		EngineHost.Frame();
		Assert.True(arrow.enabled);
		// Expected spot for a target at (162, 0, 81): 2.5 tiles across and 1.5 tiles up in map
		// units.
		Assert.Equal(new Vector2(2.5f, 1.5f) * map.tileSize, arrow.rectTransform.anchoredPosition);
		player.SetActive(false);
		EngineHost.Frame();
		// Deactivating the target must hide the arrow on the next frame.
		Assert.False(arrow.enabled);
	}

	/// <summary>
	/// Builds a dictionary from alternating key and value arguments; a later duplicate key
	/// overwrites an earlier one, no arguments give an empty dictionary, and an odd count throws on
	/// the missing value.
	/// </summary>
	static Dictionary<Key, object> Data(params object[] pairs)
	{
		Dictionary<Key, object> data = new Dictionary<Key, object>();
		for (int i = 0; i < pairs.Length; i += 2)
		{
			// Each key must be a string, converted to Key through the explicit cast.
			data[(Key)(string)pairs[i]] = pairs[i + 1];
		}
		return data;
	}

	/// <summary>LoadLocation reads the entrance's spawn and location, loads the location's scene and sets its exit flags.</summary>
	[Fact]
	public void LocationLoading()
	{
		MainSceneTests.StartMainScene();
		// The entrance holds its origin, its spawn point and one location, "Cave", whose scene is
		// CaveScene and whose flags are both true.
		EntranceRegistry.currentEntrance = Data(DataKeys.Origin(), Data(DataKeys.OriginName(), "Town"), DataKeys.Spawn(), Data(DataKeys.SpawnX(), 3, DataKeys.SpawnY(), 4, DataKeys.SpawnName(), "Gate"),
			DataKeys.Locations(), Data("Cave", Data(DataKeys.SceneName(), "CaveScene", DataKeys.HideEntrances(), true, DataKeys.AutoExit(), true)));
		List<string> loaded = new List<string>();
		SceneManager.sceneLoaded += (loadedScene, mode) => loaded.Add(loadedScene.name);
		// LoadLocation is a private static coroutine, so it is taken by reflection and started
		// through the static coroutine starter.
		IEnumerator load = (IEnumerator)typeof(LocationManager).GetMethod("LoadLocation", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { "Cave", true });
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.StartCoroutineStatic(load);
		// Ten frames give the coroutine time to load the scene and set the statics checked below.
		EngineHost.Run(10);
		Assert.Equal("Cave", (string)LocationManager.currentLocationName);
		Assert.Contains("CaveScene", loaded);
		Assert.Equal(new[] { 3, 4 }, new[] { LocationManager.spawnX, LocationManager.spawnY });
		Assert.True((bool)LocationTransitionTrigger.exitEnabled && (bool)LocationTransitionTrigger.autoExit);
	}

	/// <summary>The builder loads the player's tile and its neighbour from the map, links a door to the tile's location, and swaps tiles as the player walks on.</summary>
	[Fact]
	public void OpenWorldStreaming()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		// One tile description is shared by the keys 1_0 and 2_0; keys are in x_y form on a 3-by-1
		// map.
		object tile = Data(GameStrings.OutpostKey(), false, GameStrings.ZoneNameKey(), "North", GameStrings.TileSceneKey(), "Road", GameStrings.TileRotationKey(), 0, GameStrings.HasLocationsKey(), false);
		WorldManager.mapInfo = Data(GameStrings.MapSizeXKey(), 3, GameStrings.MapSizeYKey(), 1);
		WorldManager.mapTiles = Data("0_0", Data(GameStrings.OutpostKey(), false, GameStrings.ZoneNameKey(), "South", GameStrings.TileSceneKey(), "Town", GameStrings.TileRotationKey(), 90, GameStrings.HasLocationsKey(), true,
			GameStrings.LocationsKey(), Data("Bunker", Data(GameStrings.EntranceTypeKey(), "gate", GameStrings.DoorTypeKey(), 0))), "1_0", tile, "2_0", tile);
		MapController.worldSettings = Data(GameStrings.OpenWorldSettingsKey(), Data(GameStrings.LoadTileDistanceKey(), 40.5f, GameStrings.MapStyleKey(), GameStrings.MapStyleDestroy(), GameStrings.GridLoadTimeoutKey(), 10f),
			GameStrings.LootSectionKey(), Data(GameStrings.LootTablesKey(), Data(), GameStrings.LootSectionNameKey(), "Ruins"));
		new GameObject("Spawner").AddComponent<TileSpawner>();
		GameObject prefab = new GameObject("Tile");
		// The prefab is inactive, so its Generator and door have their fields set before copies
		// made from it wake.
		prefab.SetActive(false);
		Generator tileGenerator = prefab.AddComponent<Generator>();
		RoomDoor door = new GameObject("Door").AddComponent<RoomDoor>();
		door.transform.parent = prefab.transform;
		door.possibleEntranceTypes = new[] { "gate" };
		door.doorTypes = new DoorSounds[0];
		door.defenseObjectives = new DefenseObjective[0];
		LootSpot crate = new GameObject("Crate").AddComponent<LootSpot>();
		crate.transform.parent = prefab.transform;
		// Empty arrays are given instead of none, so the builder can walk every built list.
		tileGenerator.builtDoorExits = new[] { door };
		tileGenerator.builtLootSpots = new[] { crate };
		tileGenerator.builtVehicles = new Vehicle[0];
		tileGenerator.builtCharacterSpawnPoints = new CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[0];
		tileGenerator.builtDeadBodies = new CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated[0];
		tileGenerator.builtNavMeshLinks = new UnityEngine.AI.NavMeshLink[0];
		GameObject world = new GameObject("OpenWorld");
		world.SetActive(false);
		OpenWorldBuilder builder = world.AddComponent<OpenWorldBuilder>();
		builder.tilePrefab = prefab;
		builder.preloadTiles = false;
		world.SetActive(true);
		EngineHost.Run(5);
		Assert.True(builder.openWorldBuilt);
		// Ordered by x, since dictionary key order is not guaranteed; only the player's tile and
		// its neighbour may be loaded.
		Assert.Equal(new[] { Vector2.zero, new Vector2(1f, 0f) }, builder.grid.Keys.OrderBy(t => t.x));
		Generator town = builder.grid[Vector2.zero];
		// The door allows entrance type "gate", the type of the tile's Bunker location, so the
		// door is expected to be linked to Bunker and get a map marker.
		Assert.Equal("Bunker", (string)town.builtDoorExits[0].linkToLocation);
		Assert.Same(town.builtDoorExits[0].gameObject, GameManager.markers["Bunker"].target);
		Assert.Equal(90f, town.transform.eulerAngles.y, 3);
		// Moving the player to x 162 must make tile 2 current, load it, unload tile 0 and destroy
		// its object, given the MapStyleDestroy setting.
		player.transform.position = new Vector3(162f, 0f, 0f);
		EngineHost.Run(3);
		Assert.Equal(2, PlayerManager.tileX);
		Assert.Equal(new[] { new Vector2(1f, 0f), new Vector2(2f, 0f) }, builder.grid.Keys.OrderBy(t => t.x));
		Assert.True(town == null);
		// The zone name comes from the player's new tile 2, which is "North".
		Assert.Equal("North", (string)WorldManager.currentZoneName);
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>Tiles loaded from their own scenes in the same frame each take the root of their own scene.</summary>
	[Fact]
	public void OpenWorldTilesFromScenes()
	{
		MainSceneTests.SpawnLocalPlayer();
		WorldManager.mapInfo = Data(GameStrings.MapSizeXKey(), 2, GameStrings.MapSizeYKey(), 1);
		WorldManager.mapTiles = Data("0_0", Data(GameStrings.OutpostKey(), false, GameStrings.ZoneNameKey(), "South", GameStrings.TileSceneKey(), "Town", GameStrings.TileRotationKey(), 90, GameStrings.HasLocationsKey(), false),
			"1_0", Data(GameStrings.OutpostKey(), false, GameStrings.ZoneNameKey(), "North", GameStrings.TileSceneKey(), "Road", GameStrings.TileRotationKey(), 0, GameStrings.HasLocationsKey(), false));
		MapController.worldSettings = Data(GameStrings.OpenWorldSettingsKey(), Data(GameStrings.LoadTileDistanceKey(), 40.5f, GameStrings.MapStyleKey(), GameStrings.MapStyleDestroy(), GameStrings.GridLoadTimeoutKey(), 10f),
			GameStrings.LootSectionKey(), Data(GameStrings.LootTablesKey(), Data(), GameStrings.LootSectionNameKey(), "Ruins"));
		new GameObject("Spawner").AddComponent<TileSpawner>();
		foreach (string tileScene in new[] { "Town", "Road" })
		{
			// Each tile scene, named with the suffix, creates a root with the tile root name and
			// an inactive Generator with empty built lists.
			EngineHost.RegisterScene(tileScene + GameStrings.TileSceneSuffix(), () =>
			{
				GameObject root = new GameObject(GameStrings.TileRootName());
				root.SetActive(false);
				Generator generator = root.AddComponent<Generator>();
				generator.builtDoorExits = new RoomDoor[0];
				generator.builtLootSpots = new LootSpot[0];
				generator.builtVehicles = new Vehicle[0];
				generator.builtCharacterSpawnPoints = new CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[0];
				generator.builtDeadBodies = new CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated[0];
				generator.builtNavMeshLinks = new UnityEngine.AI.NavMeshLink[0];
			});
		}
		GameObject world = new GameObject("OpenWorld");
		world.SetActive(false);
		OpenWorldBuilder builder = world.AddComponent<OpenWorldBuilder>();
		builder.preloadTiles = false;
		world.SetActive(true);
		EngineHost.Run(5);
		Assert.True(builder.openWorldBuilt);
		// NotSame shows that the two tiles, though loaded together, did not take the same scene's
		// root.
		Assert.NotSame(builder.grid[Vector2.zero], builder.grid[new Vector2(1f, 0f)]);
		Assert.Equal(90f, builder.grid[Vector2.zero].transform.eulerAngles.y, 3);
		Assert.Equal(0f, builder.grid[new Vector2(1f, 0f)].transform.position.y);
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>The HUD's auto map draws the player's floor of the generated map with its stairs and steps to the next floor, wrapping round.</summary>
	[Fact]
	public void DungeonMapFloors()
	{
		var main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		RoomGeneratorRCEWorldMapGUI map = main.uiMain.automap;
		RoomGeneratorRC generator = new GameObject("Generator").AddComponent<RoomGeneratorRC>();
		// Room 0 is on floor 0 with an exit that moves one floor up to room 1, which lies on floor
		// 1.
		generator.generatedRoomList[0] = new Room { roomID = 0, roomGrid = new FloorGrid(4, 4), exits = { new RoomExit { linkToRoomID = 1, mapGridPositionX = 1, mapGridPositionY = 1, floorMovement = 1 } } };
		generator.generatedRoomList[1] = new Room { roomID = 1, roomGrid = new FloorGrid(5, 4), mapFloor = 1 };
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.JoinRoom(0);
		EngineHost.Run(2);
		UIHelper.OpenAutoMap();
		Func<Sprite, int> tiles = sprite => map.GetComponentsInChildren<Image>().Count(i => i.name == "_wallTile" && i.sprite == sprite);
		Assert.True(map.transform.parent.gameObject.activeSelf);
		// The counts of background and stairs-up tiles drawn for the player's floor.
		Assert.Equal(new[] { 4, 1 }, new[] { tiles(map.bkgTile), tiles(map.stairsUpTile) });
		map.NextFloor();
		Assert.Equal(new[] { 6, 0 }, new[] { tiles(map.bkgTile), tiles(map.stairsUpTile) });
		// Going past the top floor wraps back to floor 0, where the stairs are drawn again.
		map.NextFloor();
		Assert.Equal(1, tiles(map.stairsUpTile));
	}

	/// <summary>LoadRoom generates the map from the room's data, loads the room's scene, sets the room's level, flags and input lock, and marks it visited.</summary>
	[Fact]
	public void RoomLoading()
	{
		MainSceneTests.SpawnLocalPlayer();
		RoomGeneratorRC generator = new GameObject("MapGenerator").AddComponent<RoomGeneratorRC>();
		// The template has two exits, while the scene registered below has none.
		generator.roomTemplates.Add(new Room { sceneName = "Crypt", roomGrid = LevelGenerationTests.WallRing(4, 4), exits = { new RoomExit(), new RoomExit() } });
		// Builds a string-keyed dictionary from alternating key and value entries.
		Func<object[], Dictionary<string, object>> data = pairs => Enumerable.Range(0, pairs.Length / 2).ToDictionary(i => (string)pairs[2 * i], i => pairs[2 * i + 1]);
		// The gateway targets Hall with a level offset of 1; Crypts asks for 3 rooms, and Hall
		// asks for locked input.
		RoomParams.current = data(new object[] { SFSSynchronizer.KeyGateway(), data(new object[] { SFSSynchronizer.KeyTargetRoom(), "Hall", SFSSynchronizer.KeyLevelOffset(), 1 }),
			SFSSynchronizer.KeyRoomProperties(), data(new object[] { SFSSynchronizer.KeyAllowPvp(), false }), SFSSynchronizer.KeyRoomSettings(), data(new object[] { SFSSynchronizer.KeyDisableMinimap(), true, SFSSynchronizer.KeyDisableChat(), false }),
			SFSSynchronizer.KeyRooms(), data(new object[] { "Crypts", data(new object[] { SFSSynchronizer.KeyLevel(), 2, SFSSynchronizer.KeyName(), "Crypts", SFSSynchronizer.KeyMapSeed(), 7, SFSSynchronizer.KeyMapRoomCount(), 3,
			SFSSynchronizer.KeyMapWidth(), 20, SFSSynchronizer.KeyMapHeight(), 20, SFSSynchronizer.KeyMapFloors(), 1, SFSSynchronizer.KeyStarPortal(), false, SFSSynchronizer.KeyRoomName(), "Vault" }),
			"Hall", data(new object[] { SFSSynchronizer.KeyLevel(), 1, SFSSynchronizer.KeyLockInput(), true }) }) });
		List<string> loaded = new List<string>();
		SceneManager.sceneLoaded += (loadedScene, mode) => loaded.Add(loadedScene.name);
		// The room's scene holds fewer exits than the generated room: none.
		EngineHost.RegisterScene("Crypt", () => new GameObject("Room").AddComponent<DF2RoomSystem>());
		// Loads room 1 of the Crypts map; the 20 frames below give it time to generate the rooms
		// and load the Crypt scene.
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.StartCoroutineStatic(RoomLoader.LoadRoom(1, "Crypts"));
		EngineHost.Run(20);
		Assert.Equal(3, generator.generatedRoomList.Count);
		Assert.Contains("Crypt", loaded);
		Assert.Equal(new[] { 1, 4 }, new[] { RoomLoader.currentRoomID, RoomLoader.roomLevel });
		Assert.True(!RoomLoader.allowPvp && RoomLoader.disableMinimap && RoomLoader.playerState.inputLocked);
		// Visited rooms are checked by id as a string, so room 1 appears as "1".
		Assert.Contains("1", CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.GetVisitedRooms());
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>CreateMap draws the open world's tiles with their pictures and the zones' labels, and a left click on a tile teleports the player onto it.</summary>
	[Fact]
	public void AutoMap()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		object tile = Data(Strings.r(), 0, Strings.t(), "Road", Strings.TILE(), 2, Strings.NAME(), "Field");
		WorldManager.mapTiles = Data("0_0", tile, "1_0", tile);
		// Zone North covers a rect given as four SecureInt values converted from ints, so its
		// label is expected on the map.
		WorldManager.mapInfo = Data(Strings.client(), Data(Strings.zone(), Data("North", Data("rect", new SecureInt[] { 0, 0, 1, 0 }))));
		GameObject go = new GameObject("AutoMap", typeof(RectTransform));
		go.SetActive(false);
		go.transform.SetParent(new GameObject("AutoMapPanel", typeof(RectTransform)).transform);
		AutoMapGenerator map = go.AddComponent<AutoMapGenerator>();
		map.openWorldGenerator = new GameObject("Tiles").AddComponent<MapTileBuilder>();
		// The texture is named "Road", the picture name both tiles carry, so tileSprites is
		// expected to hold a sprite under that name.
		map.openWorldGenerator.mapTileImages = new[] { new Texture2D(64, 48) { name = "Road" } };
		map.tileTemplate = new GameObject("Tile", typeof(RectTransform), typeof(UITooltip)).AddComponent<Image>();
		map.tileTemplate.GetComponent<UITooltip>().tooltipPrefab = new GameObject("Tooltip", typeof(RectTransform), typeof(UI.Xml.XmlLayoutTooltip));
		map.textTemplate = new GameObject("Label", typeof(RectTransform)).AddComponent<Text>();
		map.tileTemplate.transform.SetParent(go.transform);
		map.textTemplate.transform.SetParent(go.transform);
		map.nextOAText = map.titleText = new GameObject("Title").AddComponent<Text>();
		map.autoMapButton = new GameObject("Next").AddComponent<Button>();
		go.SetActive(true);
		// The panel is activated after the generator's object, so both are active before CreateMap
		// runs.
		go.transform.parent.gameObject.SetActive(true);
		map.CreateMap();
		Assert.Equal(2, map.GetComponentsInChildren<Image>().Count(i => i.sprite == map.tileSprites["Road"]));
		Assert.Contains(map.GetComponentsInChildren<Text>(), t => t.text.Contains("North"));
		Input.mousePosition = new Vector3(100f, 50f, 0f);
		// A left press at (100, 50) is expected to land on tile (1, 0), and after one frame the
		// player must stand at that tile's world x.
		Input.SetKey(KeyCode.Mouse0, true);
		EngineHost.Frame();
		Assert.Equal(WorldManager.GetTileWorldPosition(new Vector2(1f, 0f)).x, player.transform.position.x, 3);
	}
}
