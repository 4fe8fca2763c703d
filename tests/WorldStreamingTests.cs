/*
 * Runs the open-world builders the way the scene or an inspector button would, then checks what
 * they leave behind. The terrain generator fills heights, splat, grass and tree layers, and a town
 * built on that generator re-rolls it and lays road pieces. The map spawner and the tile generator
 * each populate a hierarchy and number its randomisers and loot spots. A cell toggle reads the
 * static cell table on WorldState, and the tests put that table in place and clear it themselves,
 * because it is shared.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using LootSpot = LootBox;
using Town = CF_f855a9a6d81063c4b02330e09bf309522190f05a_Corpsefuscated;
using MapKey = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The open world's tiles, terrain and maps, as the scene or an inspector button would start them.</summary>
public class WorldStreamingTests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so this constructor gives each test its own
	/// EngineHost.Reset before anything else runs.
	/// </summary>
	public WorldStreamingTests()
	{
		EngineHost.Reset();
	}

	/// <summary>The terrain's inspector Generate fills heights, a normalised splatmap, each grass layer and the tree layers (fewer than the grass prototypes); the town re-rolls it and lays road pieces.</summary>
	[Fact]
	public void TerrainAndRoads()
	{
		GameObject go = new GameObject("Terrain");
		Terrain terrain = go.AddComponent<Terrain>();
		terrain.terrainData.detailWidth = 32;
		terrain.terrainData.detailHeight = 16;
		// Two grass prototypes against a single tree layer matches the summary's case of fewer
		// tree layers than grass prototypes.
		terrain.terrainData.detailPrototypes = new DetailPrototype[] { new DetailPrototype(), new DetailPrototype() };
		TerrainGenerator generator = go.AddComponent<TerrainGenerator>();
		generator.heightmapLayers = new CorpseTerrainLayer[] { new CorpseTerrainLayer() };
		// The second splat layer only covers heights from 0.5 upward, so the two layers overlap on
		// part of the range and their weights have to be normalised.
		generator.splatmapLayers = new LimitOption[] { new LimitOption(), new LimitOption { heightFrom = 0.5f, heightMaxAt = 1f, heightTo = 2f } };
		generator.grassLayers = new CorpseTerrainLayer[] { new CorpseTerrainLayer { baseHeight = 1f }, new CorpseTerrainLayer { baseHeight = 1f } };
		generator.treeLayers = new CorpseTerrainLayer[] { new CorpseTerrainLayer { baseHeight = 1f } };
		generator.Generate();
		float[,] heights = terrain.terrainData.heights;
		// Pins the heightmap's first dimension at 33, which is independent of the 32 by 16 detail
		// size set above.
		Assert.Equal(33, heights.GetLength(0));
		// All heights must lie between 0.001 and 1. More than ten distinct values rules out a flat
		// or constant fill.
		Assert.True(heights.Cast<float>().All(h => h >= 0.001f && h <= 1f) && heights.Cast<float>().Distinct().Count() > 10);
		float[,,] splat = terrain.terrainData.alphamaps;
		// At a sample cell the two splat weights must add up to 1 within 0.01, which shows the
		// normalisation.
		Assert.InRange(splat[5, 5, 0] + splat[5, 5, 1], 0.99f, 1.01f);
		// The tree layer's layermap takes the detail resolution, 32 by 16, rather than the
		// heightmap size.
		Assert.Equal(new[] { 32, 16 }, new[] { generator.treeLayers[0].layermap.GetLength(0), generator.treeLayers[0].layermap.GetLength(1) });
		// Reads back detail layer 1, the second grass prototype, to show that every grass layer
		// was written and not only the first.
		Assert.Equal(16, terrain.terrainData.GetDetailLayer(0, 0, 32, 16, 1).GetLength(1));
		Town town = new GameObject("Town").AddComponent<Town>();
		// The town gets the same generator, which is why the offset check at the end can see the
		// re-roll.
		town.townTerrainScript = generator;
		town.townSize = new Vector2(5f, 5f);
		town.roadStartPosition = new Vector2(2f, 2f);
		string[] pieces = { "LargeStraight", "LargeCorner", "LargeCross", "LargeT", "LargeToSmallT", "SmallStraight", "SmallCorner", "SmallCross", "SmallT" };
		GameObject[] prefabs = pieces.Select(name => new GameObject(name)).ToArray();
		town.largeStraightRoadPrefab = prefabs[0]; town.largeCornerRoadPrefab = prefabs[1]; town.largeCrossRoadPrefab = prefabs[2]; town.largeTRoadPrefab = prefabs[3]; town.largeToSmallTRoadPrefab = prefabs[4];
		town.smallStraightRoadPrefab = prefabs[5]; town.smallCornerRoadPrefab = prefabs[6]; town.smallCrossRoadPrefab = prefabs[7]; town.smallTRoadPrefab = prefabs[8];
		town.Generate();
		// Every descendant except the town's own transform counts as a laid road piece.
		Transform[] roads = town.GetComponentsInChildren<Transform>().Where(t => t != town.transform).ToArray();
		// The upper bound 25 is the cell count of the 5 by 5 townSize.
		Assert.InRange(roads.Length, 2, 25);
		// Instantiated copies carry Unity's "(Clone)" suffix, so it is stripped before the name is
		// matched against the prefab names.
		Assert.All(roads, road => Assert.Contains(road.name.Replace("(Clone)", string.Empty), pieces));
		Assert.Contains(roads, road => road.name.StartsWith("Large"));
		// A zero heightmapOffset would mean the town never re-rolled the terrain.
		Assert.NotEqual(Vector2.zero, generator.heightmapOffset);
	}

	/// <summary>SpawnMap lays roads and a building in every slot on both sides, numbers the buildings' randomisers and the loot spots.</summary>
	[Fact]
	public void MapSpawner()
	{
		GameObject house = new GameObject("House");
		// The house prefab holds one randomiser and one loot spot as children, so each spawned
		// copy brings one of each.
		new GameObject("Door").AddComponent<GenericRandomizer>().transform.parent = house.transform;
		new GameObject("Crate").AddComponent<LootSpot>().transform.parent = house.transform;
		MapSpawner map = new GameObject("Map").AddComponent<MapSpawner>();
		GameObject[] none = new GameObject[0];
		map.hardBounds = new GameObject("Bounds");
		map.roadPrefabs = new[] { new GameObject("Road") };
		map.buildingPrefabs = new[] { house };
		// Empty arrays give the optional placement steps nothing to place, which leaves only roads
		// and buildings among the children.
		map.mandatoryBuildingPrefabs = map.fencePrefabs = map.streetLightPrefabs = none;
		map.offRoadPlacementGroups = map.nearRoadPlacementGroups = map.natureBuildingPlacementGroups = map.naturePlacementGroups = map.placementGroups = new PlacementInfo[0];
		map.placementObjects = new PlacementObject[0];
		map.SpawnMap();
		// The 16 matches the 16 randomisers counted below, one per house copy. The 10 are the
		// map's remaining children.
		Assert.Equal(10 + 16, map.transform.childCount);
		// The house copies' randomiser orders must run 0 to 15 with no gaps or repeats.
		Assert.Equal(Enumerable.Range(0, 16), map.GetComponentsInChildren<GenericRandomizer>().Select(r => r.order).OrderBy(o => o));
		// FindObjectsOfType also finds the active house template's own crate. That gives 17 spot
		// ids: 16 spawned copies plus the template, all distinct.
		Assert.Equal(17, Object.FindObjectsOfType<LootSpot>().Select(l => l.lootID).Distinct().Count());
		Assert.True(map.hardBounds.activeSelf);
	}

	/// <summary>A cell's saved value equal to dataEquals hides and shows the toggle's objects at Start.</summary>
	[Fact]
	public void WorldObjectSwitches()
	{
		// The toggle reads the cell table the world state keeps (the one the server's item replies write into).
		WorldState.CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated = new Dictionary<MapKey, object> { { (MapKey)"1_2", new Dictionary<MapKey, object> { { (MapKey)"door", 3 } } } };
		GameObject hidden = new GameObject("Open");
		GameObject shown = new GameObject("Barred");
		shown.SetActive(false);
		GameObject go = new GameObject("Toggle");
		// For the assertions to hold, this position has to resolve to the "1_2" cell seeded above.
		go.transform.position = new Vector3(100f, 0f, 200f);
		CellDataObjectToggle toggle = go.AddComponent<CellDataObjectToggle>();
		toggle.objectsToHide = new[] { hidden };
		toggle.objectsToShow = new[] { shown };
		toggle.dataKey = "door";
		// The stored value is the int 3, so the toggle's comparison has to match it against the
		// string "3".
		toggle.dataEquals = "3";
		// A single frame is enough for Start to run and apply the toggle.
		EngineHost.Run(1);
		Assert.False(hidden.activeSelf);
		Assert.True(shown.activeSelf);
		// The table is static, so it is cleared here to keep it out of later tests.
		WorldState.CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated = null;
	}

	/// <summary>Generate spawns the ground, buildings, links and loot ids and lists the randomisers; Awake shows the tile's hidden objects outward from the player.</summary>
	[Fact]
	public void TileGeneration()
	{
		using MainSceneTests scene = new MainSceneTests();
		Vector3 player = MainSceneTests.SpawnLocalPlayer().transform.position;
		GameObject root = new GameObject("Tile");
		Generator tile = root.AddComponent<Generator>();
		// The surface lets Generate bake a nav mesh, which is checked further down.
		root.AddComponent<UnityEngine.AI.NavMeshSurface>();
		GameObject doorHouse = new GameObject("DoorHouse");
		// Only the first forced building has an entrance type, and only it carries a loot spot.
		doorHouse.AddComponent<GenericRandomizer>().possibleEntranceTypes = new[] { "shop" };
		new GameObject("Crate").AddComponent<LootSpot>().transform.parent = doorHouse.transform;
		GameObject house = new GameObject("House");
		house.AddComponent<GenericRandomizer>();
		GameObject link = new GameObject("Link");
		link.AddComponent<UnityEngine.AI.NavMeshLink>();
		tile.groundPlane = new GameObject("Ground");
		tile.navMeshLinkPrefab = link;
		tile.buildingMarkers = new[] { new GameObject("Marker1"), new GameObject("Marker2") };
		tile.forceBuildings = new[] { doorHouse, house };
		// Empty arrays leave the two markers to be filled only by the two forced buildings, in
		// order.
		tile.buildingPrefabs = tile.streetlightMarkers = tile.streetlightPrefabs = new GameObject[0];
		tile.placementGroupsInRects = new PlacementLayout[0];
		string randomize = tile.Generate();
		// Pins the exact text Generate returns for this setup.
		Assert.Equal("CreateStartarray(\"GetExterior\",\"GetInterior\")CreateDividerGetOtherType)", randomize);
		Assert.Equal(new[] { 0, 1 }, tile.GetComponentsInChildren<GenericRandomizer>().Select(r => r.order));
		// Pins the number of links built for two markers.
		Assert.Equal(164, tile.builtNavMeshLinks.Length);
		// Only DoorHouse holds a crate, so exactly one loot spot is built and it gets id 0.
		Assert.Equal(0, Assert.Single(tile.builtLootSpots).lootID);
		Assert.True(root.GetComponent<UnityEngine.AI.NavMeshSurface>().baked);
		GameObject near = new GameObject("Near");
		GameObject far = new GameObject("Far");
		near.transform.position = player + new Vector3(3f, 0f, 0f);
		far.transform.position = player + new Vector3(200f, 0f, 0f);
		GameObject hidden = new GameObject("Tile2");
		hidden.SetActive(false);
		// Both objects go under a parent that is inactive and are deactivated themselves, so
		// neither shows until the tile's Awake reveals them.
		near.transform.parent = far.transform.parent = hidden.transform;
		near.SetActive(false);
		far.SetActive(false);
		// The Generator is added while its object is inactive, so its Awake only runs when the
		// next line activates it.
		hidden.AddComponent<Generator>();
		hidden.SetActive(true);
		// After 10 frames the object 3 units from the player is shown and the one 200 units away
		// is not, which shows the reveal moving outward from the player.
		EngineHost.Run(10);
		Assert.True(near.activeSelf);
		Assert.False(far.activeSelf);
		// Another 220 frames give the reveal time to reach the far object.
		EngineHost.Run(220);
		Assert.True(far.activeSelf);
	}
}
