using System.Linq;
using UnityEngine;
using Xunit;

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
}
