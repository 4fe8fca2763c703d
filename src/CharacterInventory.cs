using UnityEngine;

/// <summary>A character's inventory, as CharacterManager uses it: the local player's part, loaded from the character's data.</summary>
public class CharacterInventory : MonoBehaviour
{
	public void loadInventory(System.Collections.Generic.Dictionary<DataKey, object> productListCustomID)
	{
	}
}
