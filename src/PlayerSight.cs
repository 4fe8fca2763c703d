using UnityEngine;

/// <summary>
/// The local player's sight as NetworkSession asks it (PlayerController.localPlayer): a point is visible within the
/// range when no collider stands between the player's eyes and it.
/// </summary>
public class PlayerSight : MonoBehaviour
{
	public Vector3 eyeOffset = new Vector3(0f, 1.6f, 0f);

	public bool IsPositionVisible(Vector3 position, float range)
	{
		Vector3 eyes = transform.position + eyeOffset;
		Vector3 toPoint = position - eyes;
		if (toPoint.magnitude > range)
		{
			return false;
		}
		return !Physics.Raycast(eyes, toPoint.normalized, out RaycastHit hit, toPoint.magnitude);
	}
}
