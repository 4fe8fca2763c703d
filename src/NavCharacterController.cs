using UnityEngine;

/// <summary>The local player's navigation part, as CharacterManager strips it.</summary>
public class NavCharacterController : MonoBehaviour
{
}
