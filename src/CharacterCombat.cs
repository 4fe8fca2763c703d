using UnityEngine;

/// <summary>A character's combat part, as CharacterManager uses it.</summary>
public class CharacterCombat : MonoBehaviour
{
	public bool isZombifying;

	public void setupCombat(System.Collections.Generic.Dictionary<DataKey, object> wrapper, System.Collections.Generic.Dictionary<DataKey, object> productListCustomID, bool weaponStatus)
	{
	}
}
