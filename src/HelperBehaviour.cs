using UnityEngine;

/// <summary>
/// Carries no fields or methods, so attaching it adds no behaviour.
/// </summary>
public class HelperBehaviour : MonoBehaviour
{
}
