/*
 * Makes the attached Light flicker by scaling its starting color by a random factor every
 * frequency seconds, and restores that color each frame while flicker is off.
 */
using UnityEngine;

public class Flicker : MonoBehaviour 
{
	private new Light light;
	private Color startColor;
	private float randomIntensity;
	private float currentFrequency;

	// Options
	[HideInInspector]
	public bool randomFrequency = false;
	[HideInInspector]
	public bool enableFlicker = true;
	public float intensity = 1.0f;
	[HideInInspector]
	public float frequency = 0.5f;
	
	void Start()
	{
		light = GetComponent<Light>();
		startColor = light.color;
		currentFrequency = frequency;
	}
	
	void Update()
	{
		if(enableFlicker)
		{	
			// The countdown restarts at frequency, so with 0.5 a new brightness is picked about
			// twice per second.
			if(currentFrequency <= 0)
			{
				randomIntensity = Random.value * intensity;
				light.color = startColor * randomIntensity;
				
				currentFrequency = frequency;
			}
			
			currentFrequency -= Time.deltaTime;
		}
		else
		{
			light.color = startColor;
		}
	}
}
