using UnityEngine;

/// <summary>
/// Marks a text as a child of an outline; OutlineText removes it from the copies it makes.
/// </summary>
public class OutlineChild : MonoBehaviour
{
}
