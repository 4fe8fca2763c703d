using UnityEngine;

/// <summary>
/// A HUD panel that c24e28b8 refreshes (it is shown again): the world map (WorldMap), whose markers sit at map
/// coordinates placed as the auto map places its tiles (tileSize units a tile, offset the lowest tile).
/// </summary>
public class CF_aa07b931251f54fc1a491c48b8253e136eb472b3_Corpsefuscated : MonoBehaviour
{
	public int refreshes;

	public float tileSize = 32f;

	public Vector2 offset;

	public void CF_c24e28b831dca1dc604c8ab3dbf2a9eeeb758794_Corpsefuscated()
	{
		refreshes++;
		gameObject.SetActive(true);
	}

	public Vector2 MapToAnchoredPosition(Vector2 coordinates)
	{
		return new Vector2((coordinates.x + 0.5f - offset.x) * tileSize, (coordinates.y + 0.5f - offset.y) * tileSize);
	}
}
