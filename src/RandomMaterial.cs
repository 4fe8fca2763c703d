/*
 * When enabled, this component picks an index and applies the matching material to the listed
 * renderers, or to this object's own renderer when none are listed. The same index also picks from
 * the second array for each renderer's second material slot, so the two arrays pair up by
 * position.
 */
using UnityEngine;

public class RandomMaterial : MonoBehaviour
{
	// set materials like this in the editor
	public Renderer[] renderers;
	public Material[] materials;
	public Material[] materials2;
	
	void OnEnable()
	{
	    // The index comes from a call given the bounds 0 and materials.Length - 1. With an empty
	    // array those bounds are 0 and -1, and SetMaterial returns without changing anything.
	    SetMaterial(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, materials.Length - 1)); // random Material
	}
	
	
	
	public void SetMaterial(int index)
	{
	    if (index >= materials.Length || index < 0) // bad argument
	    {
	        return;
	    }
	
	
	    Material material = materials[index];
	
	    // An empty renderers array falls back to this GameObject's own Renderer.
	    if (renderers.Length > 0)
	    {
	        foreach (Renderer rend in renderers)
	        {
	            if ((bool)rend)
	            {
	                rend.sharedMaterial = material;
	            }
	        }
	    }
	    else
	    {
	        Renderer ownRenderer = GetComponent<Renderer>();
	        if ((bool)ownRenderer)
	        {
	            ownRenderer.sharedMaterial = material;
	        }
	    }
	
	    if (materials2.Length > 0) // for more materials (e.g. face (1), body (2))
	    {
	
	        if (renderers.Length > 0)
	        {
	            foreach (Renderer rend in renderers)
	            {
	                // Only slot 1 is replaced, and renderers with a single slot are skipped.
	                if ((bool)rend && rend.sharedMaterials.Length > 1)
	                {
	                    Material[] sharedMaterials = rend.sharedMaterials;
	                    sharedMaterials[1] = materials2[index];
	                    // Assigning the edited array back is what applies the change to the
	                    // renderer.
	                    rend.sharedMaterials = sharedMaterials;
	                }
	            }
	        }
	        else
	        {
	            Renderer ownRenderer = GetComponent<Renderer>();
	            if ((bool)ownRenderer && ownRenderer.sharedMaterials.Length > 1)
	            {
	                Material[] sharedMaterials = ownRenderer.sharedMaterials;
	                sharedMaterials[1] = materials2[index];
	                ownRenderer.sharedMaterials = sharedMaterials;
	            }
	        }
	    }
	}
}
