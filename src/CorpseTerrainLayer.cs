/*
 * Builds a two-dimensional height grid for one terrain layer. It either copies the blue channel of
 * a forced texture plus an offset, or computes each cell from the parent type's FractalNoise and
 * then shapes it with an exponent and rounding. Resolution, scale and offset come from
 * NonSerialized parent fields, which must be set before calling Generate. Optional overrides can
 * replace the resolution.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[System.Serializable]
public class CorpseTerrainLayer
{
  public string name = string.Empty;
  [NonSerialized]
  public float parentScale = 1f;
  [NonSerialized]
  public int parentXRes = 128;
  [NonSerialized]
  public int parentYRes = 128;
  public Texture2D forceLayermap;
  public float forceLayermapOffset;
  public float perlinScale = 1f;
  public int perlinDetailLevel = 1;
  public float perlinDetailFactor = 0.5f;
  public float strength = 0.5f;
  [NonSerialized]
  public float[,] layermap;
  [NonSerialized]
  public Vector2 parentOffset;
  [NonSerialized]
  public CF_5591bdcc5d3eda797283b30f3b3aed5bb25dd961_Corpsefuscated parent;
  public Vector2 perlinOffset;
  public CorpseTerrainLayer.BlendMode blendMode;
  public float baseHeight;
  public bool invert;
  public bool abs;
  public float exponentialFactor;
  public float roundToNearest;
  public Texture2D layermapPreview;

  public enum BlendMode {
    Add,
    Subtract,
    Multiply,
    ChangeIfHigher,
    ChangeIfLower,
    Average,
  }

  public void Generate(bool createPreview = false, int xResOverride = -1, int yResOverride = -1)
  {
    int xRes = this.parentXRes;
    int yRes = this.parentYRes;
    if (xResOverride > -1)
      xRes = xResOverride;
    if (yResOverride > -1)
      yRes = yResOverride;
    // layermap is reallocated on every call, replacing any earlier result.
    this.layermap = new float[xRes, yRes];
    if ((bool) (UnityEngine.Object) this.forceLayermap)
    {
      Texture2D texture = this.forceLayermap;
      Color[] pixels = texture.GetPixels();
      for (int index1 = 0; index1 < xRes; ++index1)
      {
        // Pixels are read at index1 * yRes + index2, so the texture needs at least xRes*yRes
        // pixels. For example, with yRes 128, cell (1,0) reads pixel 128. This path skips the
        // exponent and rounding.
        for (int index2 = 0; index2 < yRes; ++index2)
          this.layermap[index1, index2] = pixels[index1 * yRes + index2].b + this.forceLayermapOffset;
      }
    }
    else
    {
      for (int index1 = 0; index1 < xRes; ++index1)
      {
        for (int index2 = 0; index2 < yRes; ++index2)
        {
          float height = this.baseHeight + CF_5591bdcc5d3eda797283b30f3b3aed5bb25dd961_Corpsefuscated.FractalNoise(new Vector2((float) index1, (float) index2), this.parentOffset + this.perlinOffset, new Vector2((float) xRes, (float) yRes), this.perlinScale * this.parentScale, this.strength, this.perlinDetailLevel, this.perlinDetailFactor, this.abs, this.invert);
          // Pow applies only to positive factors. A factor of zero or below leaves the height
          // unchanged.
          if ((double) this.exponentialFactor > 0.0)
            height = Mathf.Pow(height, this.exponentialFactor);
          // Snaps to the nearest multiple. For example, 0.37 with step 0.25 gives Round(1.48) = 1,
          // so 0.25.
          if ((double) this.roundToNearest != 0.0)
            height = Mathf.Round(height / this.roundToNearest) * this.roundToNearest;
          this.layermap[index1, index2] = height;
        }
      }
    }
    if (!createPreview)
      return;
    this.layermapPreview = CF_5591bdcc5d3eda797283b30f3b3aed5bb25dd961_Corpsefuscated.ConvertToTexture(this.layermap, xRes, yRes);
  }
}
