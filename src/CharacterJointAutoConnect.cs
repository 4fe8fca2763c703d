/// <summary>
/// On Awake, fills an empty connectedBody on this object's CharacterJoint with the nearest ancestor
/// Rigidbody. A joint that is already connected is left unchanged, and with no such ancestor the
/// connection stays null.
/// </summary>
public class CharacterJointAutoConnect : UnityEngine.MonoBehaviour
{
	public CharacterJointAutoConnect()
	{
	}

	private void Awake()
	{
		UnityEngine.CharacterJoint joint = this.GetComponent<UnityEngine.CharacterJoint>() as UnityEngine.CharacterJoint;
		if ((joint != null) && joint.connectedBody == null)
		{
			// The search starts at the parent, so a Rigidbody on this same object is never chosen.
			joint.connectedBody = this.FindRigidbodyInParentsRecursive(this.transform.parent);
		}
	}

	private UnityEngine.Rigidbody FindRigidbodyInParentsRecursive(UnityEngine.Transform t)
	{
		if (t == null)
		{
			return null;
		}
		UnityEngine.Rigidbody rigidbody = t.gameObject.GetComponent<UnityEngine.Rigidbody>();
		if (rigidbody)
		{
			return rigidbody;
		}
		if (t.parent)
		{
			return this.FindRigidbodyInParentsRecursive(t.parent);
		}
		return null;
	}
}
