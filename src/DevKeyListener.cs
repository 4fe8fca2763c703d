/*
 * Declares an empty MonoBehaviour; attached to a GameObject, it does nothing.
 */
using UnityEngine;

public class DevKeyListener : MonoBehaviour
{
}
