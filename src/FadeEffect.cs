using UnityEngine;

/// <summary>
/// Flickers material alpha each LateUpdate between minAlpha and maxAlpha and toggles player-layer
/// colliders against cutoff; enabling or disabling restores stored alphas and re-enables those
/// colliders.
/// </summary>
public class FadeEffect : MonoBehaviour
{
	
    /// Renderer components to fade based on alpha
	public Renderer[] renderers;
	public Collider[] colliders;
	
	/// Internally used Storage of the Alpha Channel values for the Materials attached
	private float[] alphaValues; 
	
	private float alpha = 1.0f; 
	[System.NonSerialized]
	public float minAlpha = 0.0f;
	[System.NonSerialized]
	public float maxAlpha = 1.0f;
	
	[System.NonSerialized]
	public float indication  = 3.0f;
	[System.NonSerialized]
	public float cutoff  = -9999; //Colliders are disabled at lower values of alpha
	[System.NonSerialized]
	public float timer =0;
	
	private void Awake()
	{
		// Find what has to fade
		if (renderers == null || renderers.Length == 0)
			gatherRenderers();

		// One stored alpha per renderer slot, indexed like renderers; only the first material's
		// alpha is sampled, and every material of that renderer is scaled by it.
		alphaValues = new float[renderers.Length];
		for (int i = 0; i < renderers.Length; i++)
		{
			if (renderers[i])
			{
				// Accessing .material instantiates a per-renderer copy, so fading never touches
				// the shared asset.
				if(renderers[i].material != null && renderers[i].material.HasProperty(ColorUtils.PropertyColor()))
				{
				   alphaValues[i] = renderers[i].material.GetColor(ColorUtils.PropertyColor()).a;
	            }else{ //If the material does not have a color property, the fade should assume a virtual 1 instead of breaking
		            alphaValues[i] = 1f;
				}
            }//end if renderer
        }
    }
	
	public void Reset()
	{
		// This re-initializes the alpha tracking.
		
		// Set standard alpha values for the renderers
		alpha = 1.0f;
		fadeRenderers();
		fadeColliders();
		
		// Gathering runs after restoring, and a newly gathered renderer list has its alphaValues
		// sampled again.
		if (renderers == null || renderers.Length == 0)
		{
			gatherRenderers();
			storeAlphaValues();
		}
	}
	
	private void storeAlphaValues()
	{
		alphaValues = new float[renderers.Length];
		for (int i = 0; i < renderers.Length; i++)
		{
			if (renderers[i])
			{
				Material m = renderers[i].material;
				alphaValues[i] = m != null && m.HasProperty(ColorUtils.PropertyColor()) ? m.GetColor(ColorUtils.PropertyColor()).a : 1f;
			}
		}
	}
	
	
	/// <summary>
	/// Calls the reset function at the start of the objects active state
	/// </summary>
	private void OnEnable()
	{
		Reset();		
	}
	
	
	/// <summary>
	/// Calls the reset function at the end of the objects active state
	/// </summary>
	private void OnDisable()
	{
		Reset();
	}
	
	/// <summary>
	/// Utilize Renderer Search to ensure we altering materials that exist within child objects rendering
	/// </summary>
	public void gatherRenderers()
	{	
		renderers = this.transform.GetComponentsInChildren<Renderer>(true); //Let's us cast a search for known existing renderers
		colliders = this.transform.GetComponentsInChildren<Collider>(true); //Also collect colliders
	}
	
	/// <summary>
	/// Empty the renderer and collider lists.
	/// </summary>
	public void ClearRenderers()
	{
		// Empty arrays rather than null keep the loops running zero times.
		renderers = new Renderer[0];
		colliders = new Collider[0];
	}
	
	// Restore the Renderers
	/// <summary>
	/// Applys the stored alpha values to the render colors of all materials 
	/// </summary>
    public void fadeRenderers()
	{
		
		if (renderers != null)							//Renderer variable must not be null
		{
			for (int i = 0; i < renderers.Length; ++i)  //For each renderer
			{
				if (renderers[i] && renderers[i].gameObject)
				{
					foreach (Material element in renderers[i].materials) //Make calls to a public set of materials
					{
						if(element!= null)
						{
							if (element.HasProperty(ColorUtils.PropertyColor()))
		                    {
			                   Color c = element.GetColor(ColorUtils.PropertyColor());
		                       // Writes the stored alpha, not alpha times it, which undoes the
		                       // last flicker frame.
		                       element.SetColor(ColorUtils.PropertyColor(), new Color(c.r, c.g, c.b, alphaValues[i]));
		                    }
					    }
                    }
                }// end if renderer is activated
            }// end renderer loop
        }//end if renderers are found
    }//end function
    
    /// <summary>
	/// Toggle on the colliders on the mesh.
	/// </summary>
    public void fadeColliders()
	{
		if (colliders == null) {
			return;
		}
		
		for (int i = 0; i < colliders.Length; ++i) 	//For each collider
		{
			// NameToLayer returns -1 for an unknown layer name, and then no collider matches.
			if(colliders[i] && colliders[i].gameObject.layer == LayerMask.NameToLayer(ColorUtils.LayerPlayer())) //if the object being faded is also the player
			{
		    	colliders[i].enabled = true;
			}
	    }
	}//end function
	
	
	private void LateUpdate()
	{	
		timer += Time.deltaTime;
		// Perlin noise returns roughly 0..1, so the lerp stays near the min..max range; indication
		// scales speed, e.g. timer 2 and indication 3 samples at 6.
		float cosinoisy = Mathf.PerlinNoise(0, timer*indication);
		alpha=Mathf.Lerp(minAlpha, maxAlpha, cosinoisy);
		fadeRenderersByAlpha();
		nofadeColliders();
		
	}
	
	/// <summary>
	/// Toggle the colliders on the mesh depending on the cutoff.
	/// </summary>
	private void nofadeColliders()
	{
		if (colliders == null) {
			return;
		}
		
		for (int i = 0; i < colliders.Length; ++i) 	//For each collider
		{
			if(colliders[i] && colliders[i].gameObject.layer == LayerMask.NameToLayer(ColorUtils.LayerPlayer())) //if the object being faded is also the player
			{
				// With the default cutoff of -9999 any alpha passes, so colliders stay enabled
				// until cutoff is raised.
				if(alpha >= cutoff){
					colliders[i].enabled = true;
				}else{
					colliders[i].enabled = false;
				}
			}
		}
	}//end function
	
	/// <summary>
	/// Applys the master alpha value to the render colors of all materials 
	/// </summary>
	private void fadeRenderersByAlpha()
	{
		
		if (renderers != null) //Renderer variable must not be null
		{
			for (int i = 0; i < renderers.Length; ++i) //For each renderer
			{
				// Inactive renderers keep their last faded alpha until fadeRenderers restores
				// them.
				if (renderers[i] && renderers[i].gameObject && renderers[i].gameObject.activeInHierarchy)
				{
					foreach (Material element in renderers[i].materials) //Make calls to a public set of materials
					{
						if (element != null && element.HasProperty(ColorUtils.PropertyColor()))
						{
							Color c = element.GetColor(ColorUtils.PropertyColor());
							// Alpha scales the original, e.g. stored 0.8 times alpha 0.5 gives
							// 0.4.
							element.SetColor(ColorUtils.PropertyColor(), new Color(c.r, c.g, c.b, alphaValues[i] * alpha));
						}
					}
				}// end if renderer is activated
			}// end renderer loop
		}//end if renderers are found
	}//end function
	
}
