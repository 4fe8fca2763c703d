using UnityEngine;

/// <summary>
/// The local player's sight as NetworkSession asks it (PlayerController.localPlayer, the spawned player): a point is
/// visible within the range when no collider stands between the player's eyes and it.
/// </summary>
public static class PlayerSight
{
	public static Vector3 eyeOffset = new Vector3(0f, 1.6f, 0f);

	public static bool IsPositionVisible(this GameObject player, Vector3 position, float range)
	{
		Vector3 eyes = player.transform.position + eyeOffset;
		Vector3 toPoint = position - eyes;
		if (toPoint.magnitude > range)
		{
			return false;
		}
		return !Physics.Raycast(eyes, toPoint.normalized, out RaycastHit hit, toPoint.magnitude);
	}
}
