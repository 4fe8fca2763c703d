/*
 * Turns the object about its Y axis while the left mouse button is held, and can restore the yaw
 * it had at start.
 */
using UnityEngine;

public class RotateOnDrag : MonoBehaviour
{
	void Update()
	{
		if (Input.GetMouseButton(0))
		{
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y - Time.deltaTime * InputAxes.GetAxis(AxisNames.RotationAxis()) * speed, transform.eulerAngles.z);
		}
	}

	public void ResetRotation()
	{
		transform.eulerAngles = new Vector3(transform.eulerAngles.x, initialYAngle, transform.eulerAngles.z);
	}

	void Start()
	{
		// Captured once in Start, so ResetRotation returns to this yaw.
		initialYAngle = transform.eulerAngles.y;
	}

	private float initialYAngle;

	private float speed = 100f;
}
