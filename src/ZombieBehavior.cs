using UnityEngine;

/// <summary>A zombie's behaviour, as CharacterManager strips it.</summary>
public class ZombieBehavior : MonoBehaviour
{
}
