/*
 * Builds a Unity terrain procedurally: heights, texture weights, then grass and tree masks.
 * Generate sets up each height layer with this generator's offset, scale and resolution, and
 * blends their maps into one clamped heightmap that is written to the TerrainData. The splatmap is
 * then derived per alphamap cell from that heightmap and the terrain's steepness. Grass and trees
 * are placed only where a chosen splatmap layer outweighs 0.5, so the splatmap must be generated
 * before them. FractalNoise and ConvertToTexture are static helpers for noise sampling and
 * grayscale previews.
 */
using System;
using System.Collections;
using UnityEngine;

public class TerrainGenerator : MonoBehaviour
{
    public Vector2 heightmapOffset = new Vector2(0f, 0f);

    /// <summary>
    /// Height layers get heightmapScale divided by this value as their scale, and the combined
    /// height is multiplied by it. The splatmap divides the stored height by it again to get back
    /// the pre-zoom value.
    /// </summary>
    public float heightmapZoom = 1f;

    public float heightmapScale = 1f;

    public float heightmapBaseHeight;

    public TerrainGeneratorLayer[] heightmapLayers;

    private float[,] heightmap;

    public Texture2D heightmapPreview;

    public SplatmapLayer[] splatmapLayers;

    private float[,,] splatmap;

    public int edgeBlendLayer;

    /// <summary>
    /// Index into the splatmap's third dimension; a tree cell is marked only where that layer's
    /// normalized weight exceeds 0.5.
    /// </summary>
    public int treesOnlyOnSplatmapLayer;

    public bool treesEnabled = true;

    public TerrainGeneratorLayer[] treeLayers;

    public int grassOnlyOnSplatmapLayer;

    public bool grassEnabled = true;

    public TerrainGeneratorLayer[] grassLayers;

    public Texture2D grassPreview;

    private Terrain terrain;

    private TerrainData terrainData;

    [NonSerialized]
    public float lastYieldTime;

    /// <summary>
    /// Minimum real time in seconds between yields; zero or less turns yielding off. The default is
    /// about one 60 Hz frame.
    /// </summary>
    [NonSerialized]
    public float yieldInterval = 0.01666f;

    /// <summary>
    /// Per-alphamap-cell steepness, so each cell is queried once however many layers use steepness;
    /// -1 marks a cell not yet computed.
    /// </summary>
    private float[,] steepnessCache;

    /// <summary>
    /// Yields at most once, and only when the interval has passed since the last yield. The caller
    /// has to enumerate the result, for example from a coroutine, for the pause to happen.
    /// </summary>
    public IEnumerator YieldIfNeeded()
    {
        if (yieldInterval > 0.0 && Time.realtimeSinceStartup - lastYieldTime >= yieldInterval)
        {
            lastYieldTime = Time.realtimeSinceStartup;
            yield return null;
        }
    }

    public void Generate(bool preview = false, float yieldEvery = 0f)
    {
        // Stored on the generator rather than passed to each layer, so anything reading
        // yieldInterval during this run sees the caller's value.
        yieldInterval = yieldEvery;
        terrain = GetComponent<Terrain>();
        terrainData = terrain.terrainData;
        var width = terrainData.heightmapWidth;
        var height = terrainData.heightmapHeight;
        heightmap = new float[width, height];
        heightmap = CombineLayers(heightmapLayers, width, height, heightmapBaseHeight, preview);
        if (preview)
        {
            heightmapPreview = ConvertToTexture(heightmap, width, height);
        }

        // Heights go to the TerrainData before the splatmap, because GetSteepness reads the
        // terrain's current surface. Trees and grass come after the splatmap, because both read
        // the splatmap field.
        terrainData.SetHeights(0, 0, heightmap);
        GenerateSplatmap(preview);
        GenerateTrees(preview);
        GenerateGrass(preview);
        terrain.Flush();
    }

    public float[,] CombineLayers(TerrainGeneratorLayer[] layers, int xRes, int yRes, float baseHeight, bool preview)
    {
        foreach (TerrainGeneratorLayer layer in layers)
        {
            layer.parentOffset = heightmapOffset;
            layer.parentScale = heightmapScale / heightmapZoom;
            layer.parentXRes = xRes;
            layer.parentYRes = yRes;
            layer.parent = this;
            // Every layer fills its layermap before blending starts, since the blend loop reads
            // all layers for each cell.
            layer.Generate(preview, -1, -1);
        }

        var final = new float[xRes, yRes];
        for (var x = 0; x < xRes; x++)
        {
            for (var y = 0; y < yRes; y++)
            {
                // Layers apply in array order, so order changes the result. For example, Add 0.2
                // then Multiply 0.5 on base 0.4 gives 0.3, while the reverse order gives 0.4.
                var h = baseHeight;
                foreach (TerrainGeneratorLayer layer in layers)
                {
                    if (layer.blendMode == TerrainGeneratorLayer.BlendMode.Add)
                    {
                        h += layer.layermap[x, y];
                    }

                    if (layer.blendMode == TerrainGeneratorLayer.BlendMode.Multiply)
                    {
                        h *= layer.layermap[x, y];
                    }

                    if (layer.blendMode == TerrainGeneratorLayer.BlendMode.ChangeIfHigher)
                    {
                        if (layer.layermap[x, y] > h)
                        {
                            h = layer.layermap[x, y];
                        }
                    }

                    if (layer.blendMode == TerrainGeneratorLayer.BlendMode.ChangeIfLower)
                    {
                        if (layer.layermap[x, y] < h)
                        {
                            h = layer.layermap[x, y];
                        }
                    }

                    if (layer.blendMode == TerrainGeneratorLayer.BlendMode.Average)
                    {
                        // Equivalent to (h + layer)/2. For example, h 0.4 and layer 0.8 give 0.6.
                        h = layer.layermap[x, y]
                            + ((h - layer.layermap[x, y]) / 2f);
                    }
                }

                h *= heightmapZoom;
                h = Mathf.Min(1f, h);
                // The lower bound of 0.001 rather than 0 keeps every cell slightly above zero.
                h = Mathf.Max(0.001f, h);
                final[x, y] = h;
            }
        }

        return final;
    }

    public void GenerateSplatmap(bool preview)
    {
        terrain = GetComponent<Terrain>();
        terrainData = terrain.terrainData;
        var alphaWidth = terrainData.alphamapWidth;
        var alphaHeight = terrainData.alphamapHeight;
        var layerCount = splatmapLayers.Length;
        splatmap = new float[alphaWidth, alphaHeight, layerCount];
        steepnessCache = new float[alphaWidth, alphaHeight];
        for (var x = 0; x < alphaWidth; x++)
        {
            for (var y = 0; y < alphaHeight; y++)
            {
                steepnessCache[x, y] = -1f;
            }
        }

        for (var xIndex = 0; xIndex < alphaWidth; xIndex++)
        {
            for (var yIndex = 0; yIndex < alphaHeight; yIndex++)
            {
                var total = 0f;
                for (var d = 0; d < layerCount; d++)
                {
                    var splatLayer = splatmapLayers[d];
                    var height = 1f;
                    if (splatLayer.useHeight)
                    {
                        // Maps an alphamap index to the nearest heightmap index. With a 513-wide
                        // heightmap and a 512-wide alphamap, xIndex 511 maps to round(511 × 1.002)
                        // = 512, the last valid heightmap index.
                        var heightX = Mathf.RoundToInt(xIndex * ((float)terrainData.heightmapWidth / alphaWidth));
                        var heightY = Mathf.RoundToInt(yIndex * ((float)terrainData.heightmapHeight / alphaHeight));
                        var sampledHeight = heightmap[heightX, heightY] / heightmapZoom;
                        if (sampledHeight < splatLayer.heightMaxAt)
                        {
                            // Ramps linearly from heightFrom up to a peak at heightMaxAt, then
                            // falls toward heightTo. For example, From 0.2, MaxAt 0.5, To 0.8: a
                            // height of 0.35 gives about 0.5, and 0.65 also gives about 0.5.
                            // Values outside From..To go negative. The 0.0001 terms keep the
                            // divisor non-zero when two bounds coincide.
                            height = (sampledHeight - splatLayer.heightFrom + 0.0001f) / (splatLayer.heightMaxAt - splatLayer.heightFrom + 0.0001f) * splatLayer.heightStrength;
                        }
                        else
                        {
                            height = (splatLayer.heightTo - sampledHeight + 0.0001f) / (splatLayer.heightTo - splatLayer.heightMaxAt + 0.0001f) * splatLayer.heightStrength;
                        }
                    }

                    var steepnessFactor = 1f;
                    if (splatLayer.useSteepness)
                    {
                        var steepness = steepnessCache[xIndex, yIndex];
                        if (steepnessCache[xIndex, yIndex] < 0f)
                        {
                            var normX = (float)xIndex / (float)alphaWidth;
                            var normY = (float)yIndex / (float)alphaHeight;
                            // The normalized y index is passed as the first argument and the
                            // normalized x index as the second.
                            steepness = terrainData.GetSteepness(normY, normX);
                            steepnessCache[xIndex, yIndex] = steepness;
                        }

                        if (steepness < splatLayer.steepnessMaxAt)
                        {
                            // Same peaked ramp as the height factor, applied to the steepness
                            // value returned by GetSteepness.
                            steepnessFactor = (steepness - splatLayer.steepnessFrom + 0.0001f) / (splatLayer.steepnessMaxAt - splatLayer.steepnessFrom + 0.0001f) * splatLayer.steepnessStrength;
                        }
                        else
                        {
                            steepnessFactor = (splatLayer.steepnessTo - steepness + 0.0001f) / (splatLayer.steepnessTo - splatLayer.steepnessMaxAt + 0.0001f) * splatLayer.steepnessStrength;
                        }
                    }

                    splatmap[xIndex, yIndex, d] = splatLayer.baseStrength * steepnessFactor * height;
                    // Border cells ignore the rules and get an equal share of every layer. With 4
                    // layers that is 0.25 each.
                    if (xIndex == 0 || xIndex == alphaWidth - 1 || yIndex == 0 || yIndex == alphaHeight - 1)
                    {
                        splatmap[xIndex, yIndex, d] = 1f / layerCount;
                    }

                    // Each raw weight is clamped to 0..1 before summing, so a negative product
                    // adds nothing to the total.
                    splatmap[xIndex, yIndex, d] = Mathf.Min(1f, splatmap[xIndex, yIndex, d]);
                    splatmap[xIndex, yIndex, d] = Mathf.Max(0f, splatmap[xIndex, yIndex, d]);
                    total += splatmap[xIndex, yIndex, d];
                }

                for (var layerIndex = 0; layerIndex < layerCount; layerIndex++)
                {
                    // Normalizes the weights so they sum to just under 1. For example, raw weights
                    // 0.6 and 0.2 (total 0.8) become 0.6/0.801 ≈ 0.749 and 0.2/0.801 ≈ 0.250. If
                    // every weight is 0, they all stay 0.
                    splatmap[xIndex, yIndex, layerIndex] = Mathf.Min(1f, splatmap[xIndex, yIndex, layerIndex] / (total + 0.001f));
                    splatmap[xIndex, yIndex, layerIndex] = Mathf.Max(0f, splatmap[xIndex, yIndex, layerIndex]);
                    if (splatmap[xIndex, yIndex, layerIndex] < 0f || splatmap[xIndex, yIndex, layerIndex] > 1f)
                    {
                        DF2Debug.Log(splatmap[xIndex, yIndex, layerIndex]);
                    }
                }
            }
        }

        terrainData.SetAlphamaps(0, 0, splatmap);
    }

    /// <summary>
    /// Requires GenerateSplatmap to have run, since it reads the splatmap field. It also expects at
    /// least as many grassLayers as the terrain has detail prototypes.
    /// </summary>
    public void GenerateGrass(bool preview = false)
    {
        terrain = GetComponent<Terrain>();
        terrainData = terrain.terrainData;
        var alphaWidth = terrainData.alphamapWidth;
        var detailWidth = terrainData.detailWidth;
        var detailHeight = terrainData.detailHeight;
        // Converts detail indices to alphamap indices. For example, an alphamap of 512 and a
        // detail map of 1024 give a ratio of 0.5, so x = 1023 reads splatmap column floor(511.5) =
        // 511. The same width-based ratio is used for y.
        var ratio = Convert.ToSingle(alphaWidth) / Convert.ToSingle(detailWidth);
        if (grassEnabled)
        {
            for (var layerIndex = 0; layerIndex < terrainData.detailPrototypes.Length; layerIndex++)
            {
                var detailLayer = new int[detailWidth, detailHeight];
                // Each grass layer is generated at detail-map resolution, so its layermap lines up
                // with detailLayer index for index.
                grassLayers[layerIndex].Generate(preview, detailWidth, detailHeight);
                for (var x = 0; x < detailWidth; x++)
                {
                    for (var y = 0; y < detailHeight; y++)
                    {
                        // A cell gets density 1 only if both the chosen splatmap layer and this
                        // grass layer's map exceed 0.5. Otherwise it stays 0.
                        if (splatmap[Mathf.FloorToInt(Convert.ToSingle(x) * ratio), Mathf.FloorToInt(Convert.ToSingle(y) * ratio), grassOnlyOnSplatmapLayer] > 0.5 && grassLayers[layerIndex].layermap[x, y] > 0.5)
                        {
                            detailLayer[x, y] = 1;
                        }
                    }

                    terrainData.SetDetailLayer(0, 0, layerIndex, detailLayer);
                }
            }
        }
    }

    /// <summary>
    /// Requires GenerateSplatmap to have run, since it reads the splatmap field. Tree layers are
    /// generated at detail-map resolution and masked the same way as grass.
    /// </summary>
    public void GenerateTrees(bool preview = false)
    {
        terrain = GetComponent<Terrain>();
        terrainData = terrain.terrainData;
        var alphaWidth = terrainData.alphamapWidth;
        var detailWidth = terrainData.detailWidth;
        var detailHeight = terrainData.detailHeight;
        var ratio = Convert.ToSingle(alphaWidth) / Convert.ToSingle(detailWidth);
        if (treesEnabled)
        {
            for (var layerIndex = 0; layerIndex < treeLayers.Length; layerIndex++)
            {
                var detailLayer = new int[detailWidth, detailHeight];
                treeLayers[layerIndex].Generate(preview, detailWidth, detailHeight);
                for (var x = 0; x < detailWidth; x++)
                {
                    for (var y = 0; y < detailHeight; y++)
                    {
                        if (splatmap[Mathf.FloorToInt(Convert.ToSingle(x) * ratio), Mathf.FloorToInt(Convert.ToSingle(y) * ratio), treesOnlyOnSplatmapLayer] > 0.5 && treeLayers[layerIndex].layermap[x, y] > 0.5)
                        {
                            detailLayer[x, y] = 1;
                        }
                    }
                }
            }
        }
    }

    public static Texture2D ConvertToTexture(float[,] layermap, int xRes = 128, int yRes = 128)
    {
        var layermapPreview = new Texture2D(xRes, yRes);
        var cols = new Color[xRes * yRes];
        for (var x = 0; x < xRes; x++)
        {
            for (var y = 0; y < yRes; y++)
            {
                // Stores pixels row by row with y as the row, the order SetPixels expects. Each
                // value becomes an equal gray in all three channels.
                cols[(y * xRes) + x]
                    = new Color(layermap[x, y], layermap[x, y], layermap[x, y]);
            }
        }

        layermapPreview.SetPixels(cols);
        // Apply uploads the pixels to the GPU; without it the texture would not show the new
        // colors.
        layermapPreview.Apply();
        return layermapPreview;
    }

    /// <summary>
    /// Sums one Perlin sample per octave. Offset and position are both multiplied by the octave's
    /// scale, so the offset moves with each octave's frequency.
    /// </summary>
    public static float FractalNoise(Vector2 position, Vector2 perlinOffset, Vector2 resolution, float perlinScale = 1f, float strength = 1f, int octaves = 1, float persistence = 0.5f, bool abs = false, bool invert = false)
    {
        var noise = 0f;
        for (var octave = 0; octave < octaves; octave++)
        {
            var xCoord = perlinOffset.x * perlinScale + position.x / resolution.x * perlinScale;
            var yCoord = perlinOffset.y * perlinScale + position.y / resolution.y * perlinScale;

            var n = Mathf.PerlinNoise(xCoord, yCoord);
            if (abs)
            {
                // The abs option folds the 0..1 noise around its midpoint into 0..0.5, producing
                // ridge-like creases at 0.5.
                n = Mathf.Abs(n - 0.5f);
            }

            if (invert)
            {
                n = 1f - n;
            }

            noise += n * strength;
            // With the default persistence of 0.5, each octave doubles the frequency and halves
            // the strength. For example, strength 1 over 3 octaves sums weights 1, 0.5 and 0.25,
            // so the result can reach 1.75.
            perlinScale /= persistence;
            strength *= persistence;
        }

        return noise;
    }
}
