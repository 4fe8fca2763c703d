using UnityEngine;

/// <summary>
/// The sliding puzzle of the HUD. It is set up with a position seed, a rotation, and its size in tiles; id names the puzzle.
/// </summary>
public class CF_151df3475cb47d8e0f7fb46f96048ea7d5c2de40_Corpsefuscated : MonoBehaviour
{
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public int seed;
	public float rotation;
	public int sizeX;
	public int sizeY;

	public void CF_15c301715abbddf7568f7c21637b7548bfabb5dc_Corpsefuscated(int seed, float rotation, int sizeX, int sizeY)
	{
		this.seed = seed;
		this.rotation = rotation;
		this.sizeX = sizeX;
		this.sizeY = sizeY;
		gameObject.SetActive(true);
	}
}
