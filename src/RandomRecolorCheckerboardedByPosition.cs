/*
 * Picks a material from the object's rounded x+z position and applies it to the listed renderers,
 * or to the object's own renderer if none are listed. Once any material is applied, later enables
 * keep it.
 */
using UnityEngine;
using System;

public class RandomRecolorCheckerboardedByPosition : MonoBehaviour
{
    public Renderer[] renderers;
	public Material[] materials;
	[NonSerialized] public Material myMaterial;
    bool isChange = false;

	void OnEnable()
	{
		// Abs keeps the modulo index non-negative. With two materials, neighbouring cells
		// alternate: x=3.4, z=-1.6 gives 3 + -2 = 1, so index 1.
		int selection = Mathf.Abs(Mathf.RoundToInt(transform.position.x) + Mathf.RoundToInt(transform.position.z));

		if (!isChange)
			ChangeMaterial(materials[selection % materials.Length]);
	}

	public void ChangeMaterial(Material material)
	{
		myMaterial = material;
        if (renderers.Length != 0)
		{
			foreach (Renderer r in renderers) r.sharedMaterial = material;
		}
		else
		{
			Renderer curRenderer = GetComponent<Renderer>();
			if (curRenderer) curRenderer.sharedMaterial = material;
		}

        // From now on OnEnable no longer reselects a material.
        isChange = true;
	}
}
