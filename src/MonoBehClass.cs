using UnityEngine;

/// <summary>
/// The empty behaviour ComputedFields adds to its host object to run coroutines for static code.
/// </summary>
public class MonoBehClass : MonoBehaviour
{
}
