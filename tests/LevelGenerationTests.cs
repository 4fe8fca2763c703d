/*
 * Drives the level-building components directly. Each test seeds Unity's Random, fills a
 * component's public fields with inactive placeholder prefabs, and calls one entry point:
 * Generate, BuildFloorPlan, ConfigureVariation or Place. It then checks the resulting grid data or
 * the names of the instantiated children. Copies are looked for as the prefab name plus "(Clone)",
 * the name Unity's Instantiate gives them. Prefab, WallRing and RoomKind are the shared builders,
 * and WallRing is internal so other test classes can use it. The constructor runs before every
 * test and gives each one its own data folder and a reset engine host.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using FDRandom = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated;
using FloorPlanBuilder = CF_a745f3868964c0aa1f5e7b66ba726e6059fe2f05_Galrator;
using SkinGroup = CF_ede90e42e43864e1318b769b012ec64883e6365c_Corpsefuscated;

/// <summary>World and level generation: the generators, placement and decoration, grids and room data,
/// started as the inspector's buttons would (nothing in the game calls them).</summary>
public class LevelGenerationTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so this runs once per test. A random folder under
	/// the temp path keeps saved data from leaking between tests.
	/// </summary>
	public LevelGenerationTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		DF2Debug.forceLogging = true;
	}

	/// <summary>
	/// Returns an inactive GameObject to act as a template. Being inactive keeps the template's own
	/// components from waking up, while its copies are still named name + "(Clone)" for the
	/// asserts.
	/// </summary>
	static GameObject Prefab(string name)
	{
		GameObject prefab = new GameObject(name);
		prefab.SetActive(false);
		return prefab;
	}

	/// <summary>
	/// Builds a width by height grid whose border cells are Wall and whose inner cells are Floor.
	/// For example, WallRing(5, 5) gives 16 walls around a 3x3 floor. Every cell starts as
	/// wall.Clone() with mainWallAngle 0, and only its type is then changed.
	/// </summary>
	internal static FloorGrid WallRing(int width, int height)
	{
		FloorGrid grid = new FloorGrid(width, height);
		GridCell wall = new GridCell { type = CellType.Wall, mainWallAngle = 0f };
		for (int x = 0; x < width; x++)
		{
			for (int z = 0; z < height; z++)
			{
				GridCell cell = wall.Clone();
				// Column 0, row 0, column width-1 and row height-1 form the border. With width and
				// height 3 or less, no cell is strictly inside, so there is no floor.
				cell.type = x == 0 || z == 0 || x == width - 1 || z == height - 1 ? CellType.Wall : CellType.Floor;
				grid.SetElements(x, z, cell);
			}
		}
		return grid;
	}

	/// <summary>
	/// Builds a room type sized 2x2 to 3x3 that links to the given type names. Every other array is
	/// set empty and the priority group is a blank PlacementInfo, so no collection field is left
	/// null.
	/// </summary>
	static RoomTypeDefinition RoomKind(string name, params string[] links)
	{
		return new RoomTypeDefinition { name = name, minSize = new Vector2(2, 2), maxSize = new Vector2(3, 3), linkToRoomTypes = links, fixedLinkToRoomTypes = new string[0], linkToRoomTypesUpstairs = new string[0], priorityPlacementGroup = new PlacementInfo(), placementObjects = new PlacementObject[0], placementGroups = new PlacementInfo[0] };
	}

	[Fact]
	public void BuildingGenerator()
	{
		// A fixed seed makes the random layout, and so these asserts, repeat on every run.
		Random.InitState(9);
		LevelGenerator level = new GameObject("Level").AddComponent<LevelGenerator>();
		level.floorPrefab = Prefab("Floor");
		level.ceilingPrefab = Prefab("Ceiling");
		level.outerWallPrefab = Prefab("OuterWall");
		level.innerWallPrefab = Prefab("InnerWall");
		level.innerDoorPrefab = Prefab("InnerDoor");
		level.outerDoorPrefab = Prefab("OuterDoor");
		level.innerWindowPrefab = Prefab("InnerWindow");
		level.outerWindowPrefab = Prefab("OuterWindow");
		level.outerCornerPrefab = Prefab("OuterCorner");
		level.innerCornerPrefab = Prefab("InnerCorner");
		level.stairsPrefab = Prefab("Stairs");
		level.maxSizeX = level.maxSizeY = 8;
		// The start type links to Office, and both names must appear among the generated room
		// cells.
		level.roomTypes = new List<RoomTypeDefinition> { RoomKind("START_ROOM_TYPE", "Office"), RoomKind("Office") };
		GameObject chair = Prefab("Chair");
		chair.AddComponent<PlaceableDecoration>().type = FDRandom.ObjectType.Floor;
		// A chance of 1 with an amount range of 1 to 1 asks for one chair on an Office room's
		// floor. The chair is then looked for among the children.
		level.roomTypes[1].placementObjects = new[] { new PlacementObject { prefab = chair, chance = 1f, amountRange = Vector2.one } };
		level.Generate();

		// Cast enumerates every cell of roomGrid, and empty cells or rooms are null, so the ?.
		// chain skips them instead of throwing.
		Assert.Contains(level.roomGrid.Cast<LobbyRoomSurfaces>(), cell => cell?.room?.roomType?.name == "START_ROOM_TYPE");
		Assert.Contains(level.roomGrid.Cast<LobbyRoomSurfaces>(), cell => cell?.room?.roomType?.name == "Office");
		// Passing true also returns inactive children, which copies of the inactive prefabs can
		// be.
		string[] names = level.GetComponentsInChildren<Transform>(true).Select(child => child.name).ToArray();
		foreach (string piece in new[] { "Floor", "Ceiling", "OuterWall", "OuterCorner", "OuterWindow", "OuterDoor", "InnerDoor", "Chair" })
		{
			Assert.Contains(piece + "(Clone)", names);
		}
	}

	[Fact]
	public void RoomBuilder()
	{
		Random.InitState(4);
		FloorPlanBuilder room = new GameObject("Room").AddComponent<FloorPlanBuilder>();
		SkinGroup skin = new GameObject("Skin").AddComponent<SkinGroup>();
		skin.cornerPillarPrefabs = new[] { Prefab("Pillar") };
		skin.lowerWallPrefabs = new[] { Prefab("Wall") };
		skin.upperWallPrefabs = new[] { Prefab("UpperWall") };
		skin.floorPrefabs = new[] { Prefab("Floor") };
		skin.ceilingPrefabs = new[] { Prefab("Ceiling") };
		skin.windowPrefabs = new[] { Prefab("Window") };
		// Walls and windows that vary alike, each from its one prefab.
		skin.uniformWindowVariation = true;
		// Only the door template is made with new GameObject rather than Prefab, so it starts
		// active and carries its own extra component.
		skin.doorPrefabs = new[] { new GameObject("Door") };
		skin.doorPrefabs[0].AddComponent<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated>();
		skin.cutoutPrefabs = new GameObject[0];
		skin.stairsUpPrefab = Prefab("StairsUp");
		skin.stairsDownPrefab = Prefab("StairsDown");
		skin.reverbZonePrefab = Prefab("Reverb");
		skin.reflectionProbePrefab = Prefab("Probe");
		skin.runtimeMaterialReplacements = new MaterialReplacement[0];
		skin.skinOnlyPlacementObjects = new PlacementObject[0];
		room.roomSkins = new[] { new SkinGroupMultiplier { skinGroup = skin } };
		room.wallHeightRange = Vector2.one;
		// Min and max are both 3, leaving a single room size to choose.
		room.roomSizeRangeX = room.roomSizeRangeZ = new Vector2(3, 3);
		room.baseRoomSize = new Vector2(3, 3);
		room.exitsRange = new Vector2(2, 2);
		GameObject table = Prefab("Table");
		table.AddComponent<PlaceableDecoration>().centerInTile = true;
		room.placementObjects = new[] { new PlacementObject { prefab = table, chance = 1f, amountRange = Vector2.one, scaleWithRoomSize = false } };
		room.placementGroups = new PlacementInfo[0];
		room.priorityPlacementGroup = new PlacementInfo();
		room.BuildFloorPlan();

		// The grid is two cells wider and deeper than the 3x3 room size, 3 + 2 = 5 on each axis.
		Assert.Equal((5, 5), (room.roomGrid.width, room.roomGrid.height));
		// exitsRange (2, 2) allows exactly two exits, and each of them gets a Door copy, as the
		// Door count below shows.
		Assert.Equal(2, room.exits.Count);
		string[] names = room.GetComponentsInChildren<Transform>(true).Select(child => child.name).ToArray();
		foreach (string piece in new[] { "Floor", "Ceiling", "Wall", "Window", "Pillar", "Door", "Table" })
		{
			Assert.Contains(piece + "(Clone)", names);
		}
		Assert.Equal(2, names.Count(name => name == "Door(Clone)"));
		// Placing exits from an empty list leaves a single Door copy. The frame must run first,
		// because the removed door only disappears from the hierarchy after it.
		room.PlaceExits(new List<Vector2>());
		EngineHost.Frame();
		Assert.Single(room.GetComponentsInChildren<Transform>(true), child => child.name == "Door(Clone)");
	}

	[Fact]
	public void DF2BuildingLayout()
	{
		Random.InitState(5);
		DF2BuildingGenerator building = new GameObject("Building").AddComponent<DF2BuildingGenerator>();
		building.floorTileCorridor = Prefab("Corridor");
		// Floor count range 1 to 2; the footprint and room block sizes have equal min and max, so
		// each has one size to pick.
		building.floors = new Vector2(1, 2);
		building.footprintSizeMin = building.footprintSizeMax = new Vector2(8, 8);
		building.roomBlockSizeMin = building.roomBlockSizeMax = new Vector2(2, 2);
		// Office has zero min and max sizes and its own floor prefab, whose copies are checked by
		// name below.
		building.roomTypes = new[] { new DF2BuildingGenerator.RoomType { name = "Office", minSize = Vector2.zero, maxSize = Vector2.zero, floorPrefab = Prefab("OfficeFloor") } };
		building.Generate();

		Assert.NotEmpty(building.roomBlocks);
		Assert.NotEmpty(building.rooms);
		// Counts grid cells that are Office or corridor. The building must hold exactly one child
		// per such cell, so every tile is spawned and nothing else is.
		int tiles = 0;
		foreach (DF2BuildingGenerator.Grid cell in building.generatedGrid)
		{
			tiles += cell.roomType == "Office" || cell.roomType == RoomTypeIds.Corridor() ? 1 : 0;
		}
		Assert.Equal(tiles, building.transform.childCount);
		Assert.Contains(building.GetComponentsInChildren<Transform>(true), tile => tile.name.StartsWith("OfficeFloor"));
		Assert.Contains(building.GetComponentsInChildren<Transform>(true), tile => tile.name.StartsWith("Corridor"));
	}

	[Fact]
	public void PropPlacement()
	{
		GameObject crate = Prefab("Crate");
		PlaceableDecoration decoration = crate.AddComponent<PlaceableDecoration>();
		// A variation chance of 0 keeps the crate as it is when placed.
		decoration.variationChance = 0f;
		GameObject box = new GameObject("Placement");
		box.transform.SetParent(crate.transform);
		// The placement collider sits on a child object, so a placed crate's first child is that
		// collider's copy, which spawnedPlacementCollider must point to.
		decoration.placementCollider = box.AddComponent<BoxCollider>();
		Transform room = new GameObject("Room").transform;
		RoomObjectSpawn spawn = new RoomObjectSpawn { prefab = crate };

		GameObject first = spawn.Place(room, new Vector3(2f, 0f, 2f), forcedYRotation: 90f);
		Assert.True(first.activeSelf);
		Assert.Equal(room, first.transform.parent);
		Assert.Equal(90f, first.transform.eulerAngles.y, 3);
		Assert.Same(first.transform.GetChild(0).gameObject, spawn.spawnedPlacementCollider);
		// Place returns null for a spot 0.5 from the first crate and a crate for a spot 4 away, so
		// the distance to what is already placed decides.
		Assert.Null(spawn.Place(room, new Vector3(2.5f, 0f, 2f)));
		Assert.NotNull(spawn.Place(room, new Vector3(6f, 0f, 2f)));

		PlacementObject placement = new PlacementObject { prefab = Prefab("Lamp") }.Clone();
		// The requested height of 3 is dropped to 0 in the final position, while the scale and the
		// local y rotation of 45 are kept as given.
		GameObject lamp = placement.Instantiate(room, new Vector3(1f, 3f, 1f), new Vector3(2f, 2f, 2f), 45f);
		Assert.Equal(new Vector3(1f, 0f, 1f), lamp.transform.position);
		Assert.Equal(new Vector3(2f, 2f, 2f), lamp.transform.localScale);
		Assert.Equal(45f, lamp.transform.localEulerAngles.y, 3);

		// Components are added to the inactive object and their fields set before SetActive(true).
		// Whatever runs on enable then sees the prefabs and pool amounts, and InstanceTracker
		// holds this manager afterwards.
		GameObject manager = new GameObject("Placements");
		manager.SetActive(false);
		PlacementManager placements = manager.AddComponent<PlacementManager>();
		placements.placementObjectPrefabs = new[] { new GameObject("Ash") };
		placements.poolAmount = new[] { 1 };
		manager.SetActive(true);
		Assert.Same(placements, InstanceTracker.placementManager);
		// The tile exists before Place, and the placed Ash ends up under the tile's transform.
		BiomeTile tile = new GameObject("Tile").AddComponent<BiomeTile>();
		// "Ash_2" yields the Ash object, while "Oak" matches no prefab and gives null.
		GameObject ash = placements.Place("Ash_2", 2);
		Assert.True(ash.activeSelf);
		Assert.Equal(tile.transform, ash.transform.parent);
		Assert.Null(placements.Place("Oak"));
		// RemoveObjects on the tile deactivates what was placed under it.
		placements.RemoveObjects(tile.transform);
		Assert.False(ash.activeSelf);
	}

	[Fact]
	public void DecorationVariation()
	{
		GameObject table = new GameObject("Table");
		PlaceableDecoration decoration = table.AddComponent<PlaceableDecoration>();
		decoration.variationMainObjects = Enumerable.Range(0, 3).Select(i => new GameObject("Variant" + i)).ToArray();
		decoration.variationObjectGroups = new SpawnableObjects[0];
		decoration.variationShowChanceObjects = new[] { new ChanceShownObject { obj = new GameObject("Cup"), showChance = 0f } };
		decoration.variationMaterialMods = new StaffAttackVisualRandom[0];
		// Each "from" and "to" pair is equal, so every random modifier has one possible result and
		// the asserts can name it.
		decoration.variationPositionMods = new[] { new RandomPlacementObject { obj = new GameObject("Chair"), positionFrom = Vector3.one, positionTo = Vector3.one } };
		decoration.variationScaleMods = new[] { new ScatterObjectEntry { obj = new GameObject("Vase"), scaleFrom = new Vector3(2f, 0f, 0f), scaleTo = new Vector3(2f, 0f, 0f), uniform = true } };
		decoration.variationRotationMods = new[] { new RandomRotatedObject { obj = new GameObject("Lamp"), eulerRotationFrom = new Vector3(0f, 30f, 0f), eulerRotationTo = new Vector3(0f, 30f, 0f) } };
		// Seeding right before ConfigureVariation fixes which of the three variants stays active.
		Random.InitState(11);
		decoration.ConfigureVariation();

		// Exactly one main variant is left active, and a show chance of 0 hides the cup.
		Assert.Single(decoration.variationMainObjects, variant => variant.activeSelf);
		Assert.False(decoration.variationShowChanceObjects[0].obj.activeSelf);
		Assert.Equal(Vector3.one, decoration.variationPositionMods[0].obj.transform.localPosition);
		// With uniform set, the scale's x of 2 is applied to all three axes: (2, 0, 0) becomes (2,
		// 2, 2).
		Assert.Equal(new Vector3(2f, 2f, 2f), decoration.variationScaleMods[0].obj.transform.localScale);
		Assert.Equal(30f, decoration.variationRotationMods[0].obj.transform.localEulerAngles.y, 3);

		MaterialRandomizer randomizer = table.AddComponent<MaterialRandomizer>();
		randomizer.renderers = new Renderer[] { table.AddComponent<MeshRenderer>() };
		randomizer.possibleMaterials = new[] { new Material(), new Material(), new Material() };
		// Seed 7 selects the second of the three materials and is kept in lastSeed.
		randomizer.SetVariation(7);
		Assert.Same(randomizer.possibleMaterials[1], randomizer.renderers[0].sharedMaterials[0]);
		Assert.Equal(7, randomizer.lastSeed);
	}

	[Fact]
	public void GridQueries()
	{
		FloorGrid grid = WallRing(5, 5);
		// The variation id set on cell (0, 1) of the original is still read back from the clone.
		grid.GetElement(0, 1).variationID = 3;
		Assert.Equal(3, grid.Clone().ElementVariationAt(0, 0, 1));
		// (2, 2) is inner floor and counts as a free spot; (0, 2) is on the wall border and does
		// not.
		Assert.True(grid.IsFreeSpot(2, 2));
		Assert.False(grid.IsFreeSpot(0, 2));
		Random.InitState(3);
		// Asks for one random door marked as the main entrance. The grid gets exactly one Door
		// cell, and it sits at a door spot.
		Assert.True(grid.SetRandomElement(CellType.Door, 0f, true));
		GridCell door = grid.gridElements.Single(cell => cell.type == CellType.Door);
		Assert.True(door.isMainEntrance);
		// gridElements is read row by row with width 5, so index % 5 gives x and index / 5 gives
		// z. For example, index 7 is (2, 1).
		int index = System.Array.IndexOf(grid.gridElements, door);
		Assert.True(grid.IsDoorSpot(index % 5, index / 5));
		Assert.True(grid.SetRandomElement(CellType.StairsUp));
		Assert.Single(grid.gridElements, cell => cell.type == CellType.StairsUp);

		GameObject tileObject = new GameObject("Tile");
		// The position is set before AddComponent, and globalID is asserted for that position.
		tileObject.transform.position = new Vector3(3.4f, 0f, 7.6f);
		GridTile tile = tileObject.AddComponent<GridTile>();
		Assert.Equal(30008, tile.globalID);
		// ActiveTiles follows the tile's active state: it is listed while active and dropped once
		// deactivated.
		Assert.Contains(tile, GridTile.ActiveTiles);
		tile.gameObject.SetActive(false);
		Assert.DoesNotContain(tile, GridTile.ActiveTiles);
	}

	[Fact]
	public void LevelDataRecords()
	{
		Room template = new Room { type = "Hall", roomGrid = WallRing(3, 2), linkedToHubID = 7 };
		template.exits.Add(new RoomExit { exitID = 1, roomSizeX = 3, roomSizeY = 2, roomGridPositionX = 0, roomGridPositionY = 1, mapGridPositionX = 4, mapGridPositionY = 5 });
		// The clone gets its own roomGrid object but keeps the hub id and the cell types.
		Room copy = template.Clone();
		Assert.NotSame(template.roomGrid, copy.roomGrid);
		Assert.Equal(7, copy.linkedToHubID);
		Assert.Equal(CellType.Wall, copy.roomGrid.GetElement(0, 0).type);
		RoomExit exit = copy.exits[0];
		Assert.Equal((4, 5), (exit.mapGridPositionX, exit.mapGridPositionY));
		// Rotating the 3x2 exit at (0, 1) gives angle 90, position (1, 2) and a size of 2x3. The
		// template's exit keeps angle 0, so the clone's exits are separate objects.
		exit.Rotate90();
		Assert.Equal((90, 1, 2, 2, 3), (exit.directionAngle, exit.roomGridPositionX, exit.roomGridPositionY, exit.roomSizeX, exit.roomSizeY));
		Assert.Equal(0, template.exits[0].directionAngle);

		BuiltRoomsHolder holder = new GameObject("Rooms").AddComponent<BuiltRoomsHolder>();
		holder.builtRooms2 = new List<Room> { copy };
		copy.surfaceObjects.Add(new GameObject("Table"));
		// The holder's list holds the same Room as copy, so hiding through the list hides copy's
		// surface objects.
		holder.builtRooms2[0].HideSurfaceObjects();
		Assert.False(copy.surfaceObjects[0].activeSelf);
		copy.ShowSurfaceObjects();
		Assert.True(copy.surfaceObjects[0].activeSelf);
	}
}
