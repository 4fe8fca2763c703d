/*
 * Unity component that only holds a serialized, Inspector-editable array of Entrance references.
 */
using UnityEngine;

public class InviteButtonFocusHandler : MonoBehaviour
{
	public Entrance[] entrances;
}
