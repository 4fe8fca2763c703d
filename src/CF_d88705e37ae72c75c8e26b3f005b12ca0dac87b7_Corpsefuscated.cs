using UnityEngine;

/// <summary>
/// The rotating-tiles puzzle of the HUD. It is set up with a position seed, a rotation, and its size in tiles; id names the puzzle.
/// </summary>
public class CF_d88705e37ae72c75c8e26b3f005b12ca0dac87b7_Corpsefuscated : MonoBehaviour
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
