using UnityEngine;

/// <summary>A marker of the scene, which the game keeps in a list.</summary>
public class SceneMarker : MonoBehaviour
{
}
