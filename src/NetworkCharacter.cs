using UnityEngine;

/// <summary>A remote character's name and id, as CharacterManager sets them.</summary>
public class NetworkCharacter : MonoBehaviour
{
	public string characterName = string.Empty;

	public int characterID;
}
