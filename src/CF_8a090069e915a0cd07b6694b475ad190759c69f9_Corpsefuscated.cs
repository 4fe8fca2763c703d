/*
 * An empty MonoBehaviour component with no fields, methods or Unity callbacks.
 */
using UnityEngine;


public class CF_8a090069e915a0cd07b6694b475ad190759c69f9_Corpsefuscated : MonoBehaviour
{
}
