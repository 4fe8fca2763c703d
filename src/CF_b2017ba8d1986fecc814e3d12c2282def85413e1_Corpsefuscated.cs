/*
 * An empty MonoBehaviour with no fields or methods of its own.
 */
using UnityEngine;

public class CF_b2017ba8d1986fecc814e3d12c2282def85413e1_Corpsefuscated : MonoBehaviour
{

}
