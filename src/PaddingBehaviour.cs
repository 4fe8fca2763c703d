/*
 * Component with an empty constructor and no members of its own.
 */
using UnityEngine;

public class PaddingBehaviour : MonoBehaviour {
	public PaddingBehaviour() {
	}
}
