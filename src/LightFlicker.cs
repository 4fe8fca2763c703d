using UnityEngine;
public class LightFlicker : MonoBehaviour
{
	private float _timer;
	private Light _lt;
	private const double Tolerance = 1E-4;
	public float minIntensity = 0.6f;
	public float maxIntensity = 1f;
	public float transitionTime = 0.15f;
	private float _targetIntensity = 1f;
	private float _startIntensity = 1f;

	private void Start()
	{
		_lt = GetComponent<Light>();
		_startIntensity = _lt.intensity;
		FixedUpdate();
	}

	private void FixedUpdate()
	{
		_timer += Time.deltaTime;
		// Mathf.Lerp clamps t to 0..1, so once _timer reaches transitionTime (0.15 s by default),
		// the intensity lands exactly on the target.
		_lt.intensity = Mathf.Lerp(_startIntensity, _targetIntensity, _timer / transitionTime);
		if (Mathf.Abs(_lt.intensity - _targetIntensity) < Tolerance)
		{
			// Reaching the target starts a new fade from the current level to a fresh random level
			// between minIntensity and maxIntensity.
			_startIntensity = _lt.intensity;
			_targetIntensity = Random.Range(minIntensity, maxIntensity);
			_timer = 0f;
		}
	}
}
