/*
 * An empty MonoBehaviour component class with no members of its own.
 */
using UnityEngine;

public class CF_8914437eab45ae1bd049b4da1fe9b9d2ad9969e6_Corpsefuscated : MonoBehaviour
{
}
