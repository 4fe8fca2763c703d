/*
 * Declares a Unity component type that has no fields or methods.
 */
using UnityEngine;

public class EmptyBehaviour : MonoBehaviour
{
}
