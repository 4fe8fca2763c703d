using UnityEngine;

/// <summary>A thing of the scene, which the game keeps in a list.</summary>
public class SceneEntity : MonoBehaviour
{
}
