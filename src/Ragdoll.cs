/*
 * Turns a character hierarchy into a timed physics ragdoll and restores its rest pose afterwards.
 * Awake caches child rigidbodies, colliders and transforms with their local poses. Enabling makes
 * the bodies dynamic, Update freezes them after ragdollTime seconds, and disabling snaps bones
 * back and removes the object's name from MatchManager.allAliveBots.
 */
using UnityEngine;

public class Ragdoll : MonoBehaviour {

	public SkinnedMeshRenderer body;
	public float ragdollTime = 2.0f;
	private float timeLeft = 2.0f;
	private Rigidbody[] rigidbodies;
	private Transform[] transforms;
	private Collider[] colliders;
	private Vector3[] pos;
	private Quaternion[] rot;
	

	void Awake() {
		ragdollTime = 2.0f;
		rigidbodies = this.GetComponentsInChildren<Rigidbody> ();
		transforms = this.GetComponentsInChildren<Transform> ();
		colliders = this.GetComponentsInChildren<Collider> ();

		// These arrays share indices with transforms, so OnDisable can restore each bone from the
		// same slot.
		pos = new Vector3[transforms.Length];
		rot = new Quaternion[transforms.Length];
		for (int i = 0; i < transforms.Length; ++i) {
			pos[i] = transforms[i].localPosition;
			rot[i] = transforms[i].localRotation;
		}
	}

	void OnEnable()
	{
		timeLeft = ragdollTime;
		foreach (Rigidbody r in rigidbodies) {
			r.interpolation = RigidbodyInterpolation.Interpolate;
			r.velocity = Vector3.zero;
			r.angularVelocity = Vector3.zero;
			r.isKinematic = false;
			r.useGravity = true;
		}
		foreach (Collider c in colliders) {
			c.enabled = true;		
		}
	}
	
	void OnDisable()
	{
		foreach (Rigidbody r in rigidbodies) {
			r.interpolation = RigidbodyInterpolation.None;
			r.velocity = Vector3.zero;
			r.angularVelocity = Vector3.zero;
			r.isKinematic = true;			
		}
		for (int i=0;i<transforms.Length;++i) {
			transforms[i].localPosition = pos[i];
			transforms[i].localRotation = rot[i];
		}
		MatchManager.allAliveBots.Remove(gameObject.name);
	}

	void Update() {
		if(timeLeft > 0.0f)
		{
			
			timeLeft -= Time.deltaTime;
			// This fires only on the frame the countdown crosses below zero. After that, the outer
			// check stays false and the freeze never repeats.
			if(timeLeft < 0.0f)
			{
				foreach(Rigidbody r in rigidbodies)
				{
					r.velocity = Vector3.zero;
					r.angularVelocity = Vector3.zero;
					r.isKinematic = true;
					r.useGravity = true;
				}
				// Objects on the dead-body layer keep their colliders enabled while frozen.
				if (gameObject.layer != LayerMask.NameToLayer(Consts.deadBodyLayer())) 
				{
					foreach(Collider c in colliders)
					{
						c.enabled = false;
					}

				}

			}
		}
	}
}
