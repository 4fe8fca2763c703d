using UnityEngine;

public class PoseHandler : MonoBehaviour {

	public void RandomizePose() { //choose random animation
		currentPose = RandomHelper.Range(0, 14);
	}
	// used for posehandling inside the animator controller
	// -->PoseHandler.Awake() contains an Invoke call
	//		- DestroyAnimator()
	public void Awake() {
		PoseRegistry.handlers.Add (this);
		if (PoseRegistry.hideMarker && !PoseSettings.showPoses) {
			transform.parent.gameObject.SetActive(false);
			return;
		}
		animator = GetComponent<Animator>();
		if (animator) {
			animator.SetFloat("Currentpose",currentPose);
			// Advancing the animator by a large step lets the pose set just above settle at once
			// instead of blending in over several frames.
			animator.Update(999f);
		}
		// The animator is destroyed after three seconds so the reached pose stays frozen.
		Invoke("DestroyAnimator", 3f);
	}
	public void DestroyAnimator() {
		if (animator) Destroy(animator);
	}
	public int currentPose;//the current pose 
	private Animator animator;//animtor controller with parameters

}
