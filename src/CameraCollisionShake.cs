using UnityEngine;
using System;

public class CameraCollisionShake : MonoBehaviour
{
	public GameObject cameraObj; 					//main cam
	public Vector3 collidePosition; 				//position to be when collided
	[NonSerialized]
	public bool collided; 					
	Vector3 targetPosition;							//position to move towards
	Vector3 originalPosition; 						//original position
	float shakeTimer; 							//shake limiter timer
	public float positionChangeSpeed = 10; 			//how fast to change position back and forth
	float shakeStrength = 1; 							//how strong it collide

	void Start ()
	{
		// Local position, so the offsets follow the vehicle as it moves.
		originalPosition = cameraObj.transform.localPosition; 		//store original position
	}

	void Update ()
	{
		//move towards position
		cameraObj.transform.localPosition = Vector3.MoveTowards (cameraObj.transform.localPosition, targetPosition, positionChangeSpeed * shakeStrength * Time.deltaTime);

		// While contact persists, the Stay callbacks reset this to 0.1 every physics step, so the
		// return to originalPosition only starts about 0.1 seconds after contact ends.
		shakeTimer -= Time.deltaTime; 												//descrease timer

		if (shakeTimer <= 0)
		{
			targetPosition = originalPosition;
			shakeStrength = 1;
		}
	}

	void OnCollisionEnter (Collision collision)
	{
		//if collided with something that is not itself
		if (collision.gameObject.transform.root != transform.root) 
		{
			targetPosition = collidePosition; 			//set collide position
			shakeTimer = 0.1f; 														//reset limiter timer
			shakeStrength = 4f; 														//set shake strength
		}
	}

	void OnCollisionStay (Collision collision)
	{
		//same as entering
		OnCollisionEnter (collision);
	}

	void OnTriggerEnter (Collider other)
	{
		//if collided with something that is not itself
		if (other.transform.root != transform.root) 
		{
			targetPosition = collidePosition; 			//set collide position
			shakeTimer = 0.1f; 														//reset limiter timer
			shakeStrength = 4f; 														//set shake strength
		}
	}

	void OnTriggerStay (Collider other)
	{
		OnTriggerEnter (other);
	}
}
