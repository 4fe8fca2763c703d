using UnityEngine;

/// <summary>A character's stats, as CharacterManager uses it: its role flags and the data it applies.</summary>
public class CharacterStats : MonoBehaviour
{
	public bool _isPlayer;

	public bool _isZombie;

	public void healthRegenerationStart(System.Collections.Generic.Dictionary<DataKey, object> wrapper, System.Collections.Generic.Dictionary<DataKey, object> productListCustomID, bool weaponStatus)
	{
	}

	public void applyCharacterData(System.Collections.Generic.Dictionary<DataKey, object> wrapper, System.Collections.Generic.Dictionary<DataKey, object> productListCustomID, bool weaponStatus)
	{
	}
}
