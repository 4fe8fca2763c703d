using UnityEngine;

/// <summary>
/// The screen shown when a server request has failed: the request runner shows it and waits while the retry flag
/// (CF_e6079549.CF_7648a221) is up; its retry button hides it and lets the request go again. The last one awake is
/// instance.
/// </summary>
public class CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated : MonoBehaviour
{
	public static CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated instance;

	void Awake()
	{
		instance = this;
	}

	public void Retry()
	{
		gameObject.SetActive(false);
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_7648a22174f4fc3be916788c61c8add60f786013_Corpsefuscated = false;
	}
}
