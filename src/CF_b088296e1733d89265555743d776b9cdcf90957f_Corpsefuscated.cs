/*
 * Relays Unity collision and trigger callbacks from this object to the root of its hierarchy as
 * messages prefixed with OnChild. Contacts with objects under the same root are skipped, so a
 * script on the root hears only about outside objects touching any child collider.
 */
using UnityEngine;

public class CF_b088296e1733d89265555743d776b9cdcf90957f_Corpsefuscated : MonoBehaviour
{
	public void OnCollisionEnter(Collision collision) {
		// Comparing roots drops contacts between colliders of the same hierarchy, such as two
		// limbs of one body.
		if (collision.gameObject.transform.root != transform.root) {
			// SendMessage with no options requires a receiver, so Unity logs an error if no root
			// component defines this method.
			transform.root.gameObject.SendMessage("OnChildCollisionEnter", collision);
		}
	}
	public void OnCollisionStay(Collision collision) {
		if (collision.gameObject.transform.root != transform.root) {
			transform.root.gameObject.SendMessage("OnChildCollisionStay", collision);
		}
	}
	public void OnCollisionExit(Collision collision) {
		if (collision.gameObject.transform.root != transform.root) {
			transform.root.gameObject.SendMessage("OnChildCollisionExit", collision);
		}
	}
	public void OnTriggerEnter(Collider collider) {
		if (collider.gameObject.transform.root != transform.root) {
			transform.root.gameObject.SendMessage("OnChildTriggerEnter", collider);
		}
	}
	public void OnTriggerStay(Collider collider) {
		if (collider.gameObject.transform.root != transform.root) {
			transform.root.gameObject.SendMessage("OnChildTriggerStay", collider);
		}
	}
	public void OnTriggerExit(Collider collider) {
		if (collider.gameObject.transform.root != transform.root) {
			transform.root.gameObject.SendMessage("OnChildTriggerExit", collider);
		}
	}
}
