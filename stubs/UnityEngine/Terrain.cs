// Stand-in for Unity's terrain (Terrain, TerrainData, DetailPrototype): the terrain data keeps the heights, alpha
// maps and detail layers set on it at the resolutions set; steepness is read from the kept heights.
namespace UnityEngine
{
	public class Terrain : Behaviour
	{
		public TerrainData terrainData { get; set; } = new TerrainData();

		public void Flush()
		{
		}
	}

	public class DetailPrototype
	{
		public GameObject prototype { get; set; }
	}

	public class TerrainData : Object
	{
		public int heightmapWidth { get; set; } = 33;
		public int heightmapHeight { get; set; } = 33;
		public int alphamapWidth { get; set; } = 32;
		public int alphamapHeight { get; set; } = 32;
		public int detailWidth { get; set; } = 32;
		public int detailHeight { get; set; } = 32;
		public Vector3 size { get; set; } = new Vector3(100f, 100f, 100f);
		public DetailPrototype[] detailPrototypes { get; set; } = new DetailPrototype[0];
		public float[,] heights;
		public float[,,] alphamaps;
		public System.Collections.Generic.Dictionary<int, int[,]> detailLayers = new System.Collections.Generic.Dictionary<int, int[,]>();

		public void SetHeights(int xBase, int yBase, float[,] heights)
		{
			this.heights = heights;
		}

		public float[,] GetHeights(int xBase, int yBase, int width, int height)
		{
			return heights;
		}

		public void SetAlphamaps(int x, int y, float[,,] map)
		{
			alphamaps = map;
		}

		public void SetDetailLayer(int xBase, int yBase, int layer, int[,] details)
		{
			detailLayers[layer] = details;
		}

		public int[,] GetDetailLayer(int xBase, int yBase, int width, int height, int layer)
		{
			return detailLayers[layer];
		}

		/// <summary>Slope in degrees at a normalised point, from the neighbouring kept heights.</summary>
		public float GetSteepness(float x, float y)
		{
			if (heights == null)
			{
				return 0f;
			}
			int w = heights.GetLength(0);
			int h = heights.GetLength(1);
			int i = Mathf.Clamp(Mathf.RoundToInt(x * (w - 1)), 0, w - 2);
			int j = Mathf.Clamp(Mathf.RoundToInt(y * (h - 1)), 0, h - 2);
			float dx = (heights[i + 1, j] - heights[i, j]) * size.y / (size.x / (w - 1));
			float dy = (heights[i, j + 1] - heights[i, j]) * size.y / (size.z / (h - 1));
			return Mathf.Atan2(Mathf.Sqrt(dx * dx + dy * dy), 1f) * Mathf.Rad2Deg;
		}
	}
}
