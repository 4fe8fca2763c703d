// Stand-in for Unity's terrain (Terrain, TerrainData, DetailPrototype): the terrain data keeps the heights, alpha
// maps and detail layers set on it at the resolutions set; steepness is read from the kept heights. The active
// terrain is the last one enabled; its height at a point is read from the kept heights (0 while none are set).
namespace UnityEngine
{
	public class Terrain : Behaviour
	{
		public TerrainData terrainData { get; set; } = new TerrainData();

		public static Terrain activeTerrain { get; private set; }

		void OnEnable()
		{
			activeTerrain = this;
		}

		void OnDisable()
		{
			if (activeTerrain == this)
			{
				activeTerrain = null;
			}
		}

		public void Flush()
		{
		}

		public float SampleHeight(Vector3 worldPosition)
		{
			float[,] heights = terrainData.heights;
			if (heights == null)
			{
				return 0f;
			}
			Vector3 size = terrainData.size;
			int i = Mathf.Clamp(Mathf.RoundToInt((worldPosition.z - transform.position.z) / size.z * (heights.GetLength(0) - 1)), 0, heights.GetLength(0) - 1);
			int j = Mathf.Clamp(Mathf.RoundToInt((worldPosition.x - transform.position.x) / size.x * (heights.GetLength(1) - 1)), 0, heights.GetLength(1) - 1);
			return heights[i, j] * size.y;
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
