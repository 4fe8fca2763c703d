/*
 * Overwrites one material slot on every listed renderer with a seed-chosen material from the pool.
 */
using UnityEngine;

public class MaterialRandomizer : MonoBehaviour
{
	public Renderer[] renderers;

	public Material[] possibleMaterials;

	public int materialNum;

	public int lastSeed;

	public void SetVariation(int seed)
	{
		lastSeed = seed;
		Renderer[] targets = renderers;
		foreach (Renderer targetRenderer in targets)
		{
			// The sharedMaterials getter returns a copy, so the array is written back below.
			Material[] sharedMaterials = targetRenderer.sharedMaterials;
			// For example, seed 7 with three materials picks index 1.
			sharedMaterials[materialNum] = possibleMaterials[seed % possibleMaterials.Length];
			targetRenderer.sharedMaterials = sharedMaterials;
		}
	}
}
