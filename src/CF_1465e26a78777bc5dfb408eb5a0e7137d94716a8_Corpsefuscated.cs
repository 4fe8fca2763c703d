/*
 * Declares an empty Unity component class with nothing beyond what MonoBehaviour supplies.
 */
using UnityEngine;

public class CF_1465e26a78777bc5dfb408eb5a0e7137d94716a8_Corpsefuscated : MonoBehaviour {
}
