using UnityEngine;

/// <summary>Keeps the camera out of walls; it knows whether the player aims (the camera then sits closer).</summary>
public class CameraCollision : MonoBehaviour
{
	public bool aiming;
}
