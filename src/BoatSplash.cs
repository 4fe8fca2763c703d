/*
 * Pins the splash to world height yHeight each frame, or hides it and drops it below its parent
 * when SceneState.HideSplash is set, and prewarms its particles when enabled.
 */
using UnityEngine;

public class BoatSplash : MonoBehaviour
{
	public float yHeight;

	public GameObject splash;

	public ParticleSystem[] systems;

	private void OnEnable()
	{
		Update();
		ParticleSystem[] array = systems;
		foreach (ParticleSystem particleSystem in array)
		{
			// Advancing ten seconds makes the splash appear already running instead of starting
			// empty.
			particleSystem.Simulate(10f);
			particleSystem.Play();
		}
	}

	private void Update()
	{
		if (SceneState.HideSplash)
		{
			if ((bool)splash)
			{
				splash.SetActive(value: false);
			}
			base.transform.localPosition = new Vector3(0f, -1f, 0f);
		}
		else
		{
			if ((bool)splash)
			{
				splash.SetActive(value: true);
			}
			base.transform.position = new Vector3(base.transform.position.x, yHeight, base.transform.position.z);
		}
	}
}
