using UnityEngine;

/// <summary>
/// The player character's look: the camera hands it pitch and yaw input (SetPitch keeps the pitch within 80 degrees
/// up or down, SetYaw turns the body), and LateCameraUpdate runs after the camera moved.
/// </summary>
public class PlayerPlus_FallDamageWeapons : MonoBehaviour
{
	public float pitchAngle;
	public bool raisedCamera;
	public int lateCameraUpdates;

	public void SetPitch(float pitchInput)
	{
		pitchAngle = Mathf.Clamp(pitchAngle + pitchInput, -80f, 80f);
	}

	public void SetYaw(float yawInput)
	{
		transform.Rotate(0f, yawInput, 0f);
	}

	public void LateCameraUpdate()
	{
		lateCameraUpdates++;
	}
}
