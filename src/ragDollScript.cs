using UnityEngine;

/// <summary>A character's ragdoll part, as CharacterManager's Die removes it.</summary>
public class ragDollScript : MonoBehaviour
{
}
