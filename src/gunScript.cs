using UnityEngine;

/// <summary>A character's weapons part, as CharacterManager uses it.</summary>
public class gunScript : MonoBehaviour
{
	public bool _isPlayer;

	public void setupWeapons(System.Collections.Generic.Dictionary<DataKey, object> productList, System.Collections.Generic.Dictionary<DataKey, object> productListCustomID, bool weaponStatus)
	{
	}
}
