using UnityEngine;

/// <summary>
/// The lights-out puzzle of the HUD. It is set up with a position seed, a rotation, and its size in tiles; id names
/// the puzzle.
/// </summary>
public class CF_fdf7c34cec47d24804bcf8f6a4d2b3a67be72b1e_Corpsefuscated : MonoBehaviour
{
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
	public int seed;
	public float rotation;
	public int sizeX;
	public int sizeY;
	public bool solved;

	public void CF_15c301715abbddf7568f7c21637b7548bfabb5dc_Corpsefuscated(int seed, float rotation, int sizeX, int sizeY, bool solved)
	{
		this.seed = seed;
		this.rotation = rotation;
		this.sizeX = sizeX;
		this.sizeY = sizeY;
		this.solved = solved;
		gameObject.SetActive(true);
	}
}
