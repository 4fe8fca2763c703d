/*
 * Tracks horizontal travel on the X and Z axes, ignoring height, and keeps a running average speed
 * over only the frames in which the object moved.
 */
using UnityEngine;

public class MovementTracker : MonoBehaviour
{
	public float averageMetersPerSecond;

	public float distanceTravelled;

	public float movementTime;

	public Vector2 lastPosition;

	private void Reset()
	{
		distanceTravelled = 0f;
		movementTime = 0f;
		averageMetersPerSecond = 0f;
		lastPosition = new Vector2(base.transform.position.x, base.transform.position.z);
	}
	private void Start()
	{
		lastPosition = new Vector2(base.transform.position.x, base.transform.position.z);
	}

	private void Update()
	{
		float num = Vector2.Distance(new Vector2(base.transform.position.x, base.transform.position.z), lastPosition);
		// Steps of 0.01 or less are skipped without updating lastPosition, so slow drift builds up
		// until it passes the threshold and is then counted at once.
		if (num > 0.01f)
		{
			distanceTravelled += num;
			movementTime += Time.deltaTime;
			lastPosition = new Vector2(base.transform.position.x, base.transform.position.z);
			// For example, 3 units over 1.5 counted seconds gives 2.
			averageMetersPerSecond = distanceTravelled / movementTime;
		}
	}
}
