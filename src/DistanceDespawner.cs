/*
 * Checks every five seconds, starting at once, and destroys this object when it is farther than
 * dist from the camera.
 */
using UnityEngine;

public class DistanceDespawner : MonoBehaviour
{
	private Transform cameraTransform;

	public float dist = 100f;

	private void Start()
	{
		InvokeRepeating(StringTable.Get(), 0f, 5f);
	}

	private void Get()
	{
		CheckDist();
	}

	private void CheckDist()
	{
		// Fetches the camera transform when it is unset, or again if the cached one was destroyed.
		if (!cameraTransform)
		{
			cameraTransform = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera.transform;
		}
		if (Vector3.Distance(cameraTransform.position, base.transform.position) > dist)
		{
			ObjectUtility.Destroy(base.gameObject);
		}
	}
}
