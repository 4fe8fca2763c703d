using UnityEngine;

/// <summary>
/// Keeps an object for aliveTime, fades it over fadeTime, then destroys it, with lifetimes limited
/// by how many are alive.
/// </summary>
public class LeanCleanup : MonoBehaviour {

	//PUBLIC VARIBLES
	public Renderer[] renderers;
	public SkinnedMeshRenderer[] skinRenderers;

	//Used to destroy this gameobject after a certain time specified.
	public float aliveTime = 10.0f;
	public float shortAliveTime = 3.0f;

	//Used for fading the gameobject as we destroy it.
	public float fadeTime = 1.0f;
	
	//PRIVATE VARIBLES
	private Renderer renderer;
	private SkinnedMeshRenderer skinRenderer;
	private Rigidbody rigidbody;

	private float aliveTimer = 10.0f;
	private float fade = 1.0f;
	private float originalAlpha = 1.0f;
	private bool counted = false;
	public static int onScreen = 0;
	public static int MaxOnScreen = 200;

	public static int lessObjectScreen = 100;
	
	/*-------------------------------------------------------------------------
       Awake()
	 * Description: This function is used to get the renderers and store the original alpha of the color.
    -------------------------------------------------------------------------*/
	void Awake()
	{
		//Get the necessary components.
		renderer = GetComponent<Renderer>();
		skinRenderer = GetComponent<SkinnedMeshRenderer>();
		rigidbody = GetComponent<Rigidbody>();

		// With no renderer of its own, the first array entry stands in, so that entry is also
		// faded through both this field and the loop.
		if (renderers.Length > 0 && !renderer) {
						renderer = renderers [0];
				}

		if (skinRenderers.Length > 0 && !skinRenderer) {
			skinRenderer = skinRenderers[0];
		}

		//Get the original and current alpha of the color.
		if (renderer) {
						// When a material has both properties, _TintColor is read last and its
						// alpha wins.
						if (renderer.material.HasProperty ("_Color")) {
								originalAlpha = renderer.material.color.a;
						}
						if (renderer.material.HasProperty ("_TintColor")) {
								originalAlpha = renderer.material.GetColor ("_TintColor").a;
						}
				}
		if (skinRenderer) {
			// A skinned renderer's alpha overrides any alpha read from the plain renderer.
			originalAlpha = skinRenderer.material.color.a;
		}
	}
	
	/*-------------------------------------------------------------------------
       OnEnable()
	 * Description: This function is used to set the params back to their original state when the objects are respawned.
    -------------------------------------------------------------------------*/
	void OnEnable()
	{
		//Restore the alive timer.
		aliveTimer = aliveTime;
		
		//Reset both the velocity and angular velocity.
		if (rigidbody) {
			rigidbody.velocity = Vector3.zero;			
			rigidbody.angularVelocity = Vector3.zero;
		}

		// The check runs before onScreen is incremented, so this object is not counted:
		// shortAliveTime applies once more than lessObjectScreen others are already live.
		if (onScreen > lessObjectScreen) {
			aliveTimer = shortAliveTime;
		}

		// Past MaxOnScreen the object is destroyed before onScreen is incremented, so it never
		// counts toward the total; with the default 200 the 202nd live object is the first
		// removed.
		if (onScreen > MaxOnScreen) {
			Destroy(this.gameObject);
			return;
		}

		//Restore the fade timer.
		fade = fadeTime;
		// onScreen is static, so it is shared by every instance.
		onScreen ++;
		counted = true;

		if (renderer) {
			if (renderer.material.HasProperty ("_Color")) {
					renderer.material.color = new Color (renderer.material.color.r, renderer.material.color.g, renderer.material.color.b, originalAlpha);
			}
			if (renderer.material.HasProperty ("_TintColor")) {
				Color colors = renderer.material.GetColor ("_TintColor");
				renderer.material.SetColor("_TintColor", new Color(colors.r, colors.g, colors.b, originalAlpha));
			}
		}

		if (skinRenderer) {
			skinRenderer.material.color = new Color (skinRenderer.material.color.r, skinRenderer.material.color.g, skinRenderer.material.color.b, originalAlpha);
		}
		
		foreach (SkinnedMeshRenderer skRends in skinRenderers) {
		    skRends.material.color = new Color (skRends.material.color.r, skRends.material.color.g, skRends.material.color.b, originalAlpha);
		}

		foreach (Renderer rend in renderers) {
		    rend.material.color = new Color (rend.material.color.r, rend.material.color.g, rend.material.color.b, originalAlpha);
		}

	}
	
	void OnDisable()
	{
		if (counted) {
			counted = false;
			onScreen --;
		}
	}

	/*-------------------------------------------------------------------------
       Update()
	 * Description: This function is used to destroy the object after a period of time.
    -------------------------------------------------------------------------*/
	void Update()
	{
		//Decrease the delay timer.
		aliveTimer -= Time.deltaTime;

		// Shortens lifetimes already running when the crowd grows later, but never lengthens a
		// timer already below shortAliveTime.
		if (onScreen > lessObjectScreen && aliveTimer > shortAliveTime) {
						aliveTimer = shortAliveTime;		
				}

		//Once the alive Timer is done, start the fade process.
		if (aliveTimer <= 0.0f) {
			fade -= Time.deltaTime;
			
			if (renderer) {
				if (renderer.material.HasProperty ("_Color")) {
						// Alpha scales linearly with remaining fade time; with fadeTime 1 and
						// originalAlpha 0.8, half a second into the fade gives 0.5 * 0.8 = 0.4.
						renderer.material.color = new Color(renderer.material.color.r, renderer.material.color.g, renderer.material.color.b, ((fade / fadeTime) * originalAlpha));
				}
				if(renderer.material.HasProperty("_TintColor"))
				{
					Color colors = renderer.material.GetColor("_TintColor");
					renderer.material.SetColor("_TintColor", new Color(colors.r, colors.g, colors.b, ((fade / fadeTime) * originalAlpha)));
				}
			}

			if (skinRenderer) {
				skinRenderer.material.color = new Color (skinRenderer.material.color.r, skinRenderer.material.color.g, skinRenderer.material.color.b, ((fade / fadeTime) * originalAlpha));
			}
			
			foreach (SkinnedMeshRenderer skRends in skinRenderers) {
				skRends.material.color = new Color (skRends.material.color.r, skRends.material.color.g, skRends.material.color.b, (fade / fadeTime) * originalAlpha);
			}
			
			foreach (Renderer rend in renderers) {
				rend.material.color = new Color (rend.material.color.r, rend.material.color.g, rend.material.color.b, (fade / fadeTime) * originalAlpha);
			}

			//Once the fade timer is complete, destroy the object.
			if (fade <= 0.0f) {
				// Objects that finish fading decrement onScreen here; those disabled or destroyed
				// earlier decrement it in OnDisable.
				onScreen --;
				counted = false;
				Destroy(this.gameObject);
			}
		}
	}
}
