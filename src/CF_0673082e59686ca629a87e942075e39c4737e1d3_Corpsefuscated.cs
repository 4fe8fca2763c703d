/*
 * An empty Unity component that adds no fields or behaviour of its own.
 */
using UnityEngine;

public class CF_0673082e59686ca629a87e942075e39c4737e1d3_Corpsefuscated : MonoBehaviour {
}
