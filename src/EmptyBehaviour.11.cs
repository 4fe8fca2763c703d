/*
 * Defines a Unity component with no members of its own, so it adds only base MonoBehaviour
 * behaviour.
 */
using UnityEngine;

public class EmptyBehaviour : MonoBehaviour
	{
	}
