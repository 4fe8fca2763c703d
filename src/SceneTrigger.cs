using UnityEngine;

/// <summary>A trigger of the scene, which the game keeps in a list.</summary>
public class SceneTrigger : MonoBehaviour
{
}
