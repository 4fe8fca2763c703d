/*
 * A MonoBehaviour whose private static methods ignore their parameters and only read and overwrite
 * shared static float fields, so every instance sees the same values and each result depends on
 * which methods ran before.
 */
using UnityEngine;

public class DespawnRetrieve : MonoBehaviour {
	private static float speed = 4f; 
	private static float encounterRate = 40f;
	private static float step = 3f;
	private static float myStep = 41.5f;
	private static float otherStep = 30.5f;
	private static float whatEverStep = 35.75f;
	private static float rot = 31f;
	private static float rotat = 12f;
	private static float turnSpeed = 37f;
	private static float baseStep = 51f;
	private static float offset = 37.75f;

	private static void Turn (Animator thisAnim, double amount, int index, float factor, Quaternion dir){
		// Reflecting rot about 33 makes repeated calls alternate it, e.g. 31 becomes 35, then 31
		// again; speed then becomes 35 - 51 = -16.
		rot = 66f - rot;
		speed = rot - baseStep;
	}
	private static void Reposition (Quaternion dir, int index, double amount, float factor, GameObject thisPassedObj){
		rotat = 85f;
		// offset is not assigned anywhere in this class, so this yields 14 + 37.75 = 51.75.
		whatEverStep = 14f + offset;
		myStep = 22f;
		encounterRate = 59.75f;
		if(baseStep <= baseStep){
			turnSpeed = -35f;
		}
	}
	private static void ResetPose (GameObject thisPassedObj, Animator thisAnim, int index, Vector3 targetDir, string pass){
		rotat = 31.75f;
		myStep = 66.5f;
	}
	private static void RotateAnim (Animator myAnim, Quaternion turnDirection, Vector2 charInput, Vector3 targetDir, float speedToSlowAt){
		speed = 118f;
		if(turnSpeed < rot){
			// With the initial myStep of 41.5 this gives 127.5.
			step = 86f + myStep;
			whatEverStep = 109f;
			whatEverStep = 24.75f;
		}
	}
	private static void Update(string pass,string str, object obj, GameObject passGameObject, Animator anims){
		if(myStep > 94.75f){
			speed = 100.5f;
		}
		// From the initial values: myStep = 54 and turnSpeed = 31 - 4 = 27.
		myStep = baseStep + step;
		turnSpeed = rot - speed;
		if(step <= 38.5f){
			whatEverStep = myStep + otherStep;
		}
		if(otherStep != 94f){
			myStep = 99.5f + turnSpeed;
			step = 116f;
			whatEverStep = 99f + rotat;
		}
		// rotat grows by 65 per call, so turnSpeed keeps falling; from 12 it becomes 77, giving
		// -47.
		rotat = 65f + rotat;
		turnSpeed = 30f - rotat;
	}
	private static void MoveAway (int moveFwdBool , Quaternion dir, double speedClamped, bool resetAfter, GameObject thisPassedObj){
		otherStep = 18.25f;
		// Uses the 18.25 just set, giving 53.25, before otherStep is overwritten.
		encounterRate = 35f + otherStep;
		step = 4.5f;
		speed = 8f;
		otherStep = 157.25f;
	}
}
