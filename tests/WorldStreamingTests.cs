using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using MapKey = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>Issue 14: the open world's tiles, terrain and maps, as the scene or an inspector button would start them.</summary>
public class WorldStreamingTests
{
	/// <summary>Job 8: the terrain's inspector Generate fills heights, a normalised splatmap, and grass and tree layers.</summary>
	[Fact]
	public void TerrainAndRoads()
	{
		GameObject go = new GameObject("Terrain");
		Terrain terrain = go.AddComponent<Terrain>();
		terrain.terrainData.detailWidth = 32;
		terrain.terrainData.detailHeight = 16;
		terrain.terrainData.detailPrototypes = new DetailPrototype[] { new DetailPrototype() };
		TerrainGenerator generator = go.AddComponent<TerrainGenerator>();
		generator.heightmapLayers = new CorpseTerrainLayer[] { new CorpseTerrainLayer() };
		generator.splatmapLayers = new LimitOption[] { new LimitOption(), new LimitOption { heightFrom = 0.5f, heightMaxAt = 1f, heightTo = 2f } };
		generator.grassLayers = new CorpseTerrainLayer[] { new CorpseTerrainLayer { baseHeight = 1f } };
		generator.treeLayers = new CorpseTerrainLayer[] { new CorpseTerrainLayer { baseHeight = 1f } };
		generator.Generate();
		float[,] heights = terrain.terrainData.heights;
		Assert.Equal(33, heights.GetLength(0));
		Assert.True(heights.Cast<float>().All(h => h >= 0.001f && h <= 1f) && heights.Cast<float>().Distinct().Count() > 10);
		float[,,] splat = terrain.terrainData.alphamaps;
		Assert.InRange(splat[5, 5, 0] + splat[5, 5, 1], 0.99f, 1.01f);
		Assert.Equal(new[] { 32, 16 }, new[] { generator.treeLayers[0].layermap.GetLength(0), generator.treeLayers[0].layermap.GetLength(1) });
		Assert.Equal(16, terrain.terrainData.GetDetailLayer(0, 0, 32, 16, 0).GetLength(1));
	}

	/// <summary>Job 14: a cell's saved value equal to dataEquals hides and shows the toggle's objects at Start.</summary>
	[Fact]
	public void WorldObjectSwitches()
	{
		WorldGrid.cellData["1_2"] = new Dictionary<MapKey, object> { { (MapKey)"door", 3 } };
		GameObject hidden = new GameObject("Open");
		GameObject shown = new GameObject("Barred");
		shown.SetActive(false);
		GameObject go = new GameObject("Toggle");
		go.transform.position = new Vector3(100f, 0f, 200f);
		CellDataObjectToggle toggle = go.AddComponent<CellDataObjectToggle>();
		toggle.objectsToHide = new[] { hidden };
		toggle.objectsToShow = new[] { shown };
		toggle.dataKey = "door";
		toggle.dataEquals = "3";
		EngineHost.Run(1);
		Assert.False(hidden.activeSelf);
		Assert.True(shown.activeSelf);
		WorldGrid.cellData.Clear();
	}
}
