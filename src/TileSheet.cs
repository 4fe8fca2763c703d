/*
 * Serializable Unity data pairing one texture with arrays of grid and tile sizes.
 */
using UnityEngine;

[System.Serializable]
public class TileSheet
{
	public Texture2D texture;

	public Vector2[] gridSizes;

	public Vector2[] tileSizes;
}
