/*
 * Declares a Unity component that has no fields and no behavior.
 */
using UnityEngine;

public class CF_e64587f098e390d982725a46867112f55953d1a8_Corpsefuscated : MonoBehaviour
{
}
