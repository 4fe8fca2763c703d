/*
 * A Unity component class with no fields and an empty public constructor.
 */
using UnityEngine;

public class CF_1a2376b46907f3d4a5a39c9fa145c1ff2f9dab39_Corpsefuscated : MonoBehaviour {

	public CF_1a2376b46907f3d4a5a39c9fa145c1ff2f9dab39_Corpsefuscated ()
	{
	}
}
