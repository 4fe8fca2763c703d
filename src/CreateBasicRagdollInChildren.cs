/*
 * Gives every descendant of this object a Rigidbody and CharacterJoint, walking the hierarchy
 * depth-first from this object's own joint and body, so each joint hangs from its parent's body.
 */
using UnityEngine;
using Vexe.Runtime.Extensions;

public class CreateBasicRagdollInChildren : MonoBehaviour {

	public void CreateRagdoll () {
	    var rootJoint = GetComponent<CharacterJoint>();
	    var rootRigidbody = GetComponent<Rigidbody>();

	    foreach (Transform child in transform)
	    {
	        if (child != transform)
	        {
	            CopyJointsRecursively(child, rootJoint, rootRigidbody);
	        }
	    }
	}

    private void CopyJointsRecursively(Transform xform, CharacterJoint joint, Rigidbody rigidbody)
    {
        var childRigidbody = xform.gameObject.AddComponent<Rigidbody>(rigidbody);
        var childJoint = xform.gameObject.AddComponent<CharacterJoint>(joint);
        // Links the new joint to the parent's body, not its own.
        childJoint.connectedBody = rigidbody;

        foreach (Transform child in xform)
        {
            // Grandchildren chain to this child's new components.
            CopyJointsRecursively(child, childJoint, childRigidbody);
        }
    }
}
