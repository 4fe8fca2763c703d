using UnityEngine;

/// <summary>A zombie's spot source, as CharacterManager adds it to the loadout.</summary>
public class zombiespots : MonoBehaviour
{
}
