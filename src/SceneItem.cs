using UnityEngine;

/// <summary>A pick-up of the scene, which the game keeps in a list.</summary>
public class SceneItem : MonoBehaviour
{
}
