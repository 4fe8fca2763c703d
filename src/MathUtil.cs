using UnityEngine;

/// <summary>Maths the camera uses.</summary>
public static class MathUtil
{
	/// <summary>A shake offset (pitch and yaw, in degrees) from Perlin noise at the time, up to amount each way.</summary>
	public static Vector3 PerlinShake(float time, float amount)
	{
		float x = (Mathf.PerlinNoise(time, 0f) - 0.5f) * 2f * amount;
		float y = (Mathf.PerlinNoise(0f, time) - 0.5f) * 2f * amount;
		return new Vector3(x, y, 0f);
	}
}
