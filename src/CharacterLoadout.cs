using UnityEngine;

/// <summary>A character's loadout, as CharacterManager uses it: its spot source and the lists it applies.</summary>
public class CharacterLoadout : MonoBehaviour
{
	public zombiespots spots;

	public void applyLoadout(System.Collections.Generic.Dictionary<DataKey, object> productList, System.Collections.Generic.Dictionary<DataKey, object> wrapper)
	{
	}
}
