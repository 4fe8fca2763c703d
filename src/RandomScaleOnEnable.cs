/*
 * When enabled, sets the object's local scale from per-axis values computed from scaleFrom and
 * scaleTo, then removes itself.
 */
using UnityEngine;

public class RandomScaleOnEnable : UnityEngine.MonoBehaviour
{
	public Vector3 scaleFrom;

	public Vector3 scaleTo;

	public bool evenScaling;

	private void OnEnable()
	{
		base.transform.localScale = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(scaleFrom.x, scaleTo.x), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(scaleFrom.y, scaleTo.y), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(scaleFrom.z, scaleTo.z));
		// With evenScaling, the x result is copied to y and z for uniform scale, discarding the
		// computed y and z.
		if (evenScaling)
		{
			base.transform.localScale = new Vector3(base.transform.localScale.x, base.transform.localScale.x, base.transform.localScale.x);
		}
		// Destroys only this component, not the GameObject, so the scale stays as set.
		Object.Destroy(this);
	}
}
