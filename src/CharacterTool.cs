using UnityEngine;

/// <summary>A tool the character holds, reset with it (PlayerCharacterController's primary and secondary tool).</summary>
public class CharacterTool : MonoBehaviour
{
	public void ResetState()
	{
	}
}
