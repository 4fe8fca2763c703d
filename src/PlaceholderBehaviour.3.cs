/*
 * An empty MonoBehaviour subclass with no fields, methods or Unity callbacks.
 */
using UnityEngine;

public class PlaceholderBehaviour : MonoBehaviour
{
}
