/*
 * Declares an empty Unity component that has no fields or behaviour of its own.
 */
using UnityEngine;

public class ExampleBehaviour : MonoBehaviour {
}
