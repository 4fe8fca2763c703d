using UnityEngine;

/// <summary>
/// The player character's look: the camera hands it its pitch input, kept between -1 and 1 (SetPitch maps it to
/// up to 80 degrees up or down; the camera holder takes pitchAngle back), and its own heading each frame (SetYaw
/// turns the body to face it), and LateCameraUpdate runs after the camera moved.
/// </summary>
public class PlayerPlus_FallDamageWeapons : MonoBehaviour
{
	public float pitchAngle;
	public bool raisedCamera;
	public int lateCameraUpdates;

	public void SetPitch(float pitchInput)
	{
		// Mouse up gives a positive input and looks up, which is a negative angle about x.
		pitchAngle = -Mathf.Clamp(pitchInput, -1f, 1f) * 80f;
	}

	public void SetYaw(float yawInput)
	{
		transform.eulerAngles = new Vector3(transform.eulerAngles.x, yawInput, transform.eulerAngles.z);
	}

	public void LateCameraUpdate()
	{
		lateCameraUpdates++;
	}
}
