using UnityEngine;

/// <summary>A remote character's sync part, as CharacterManager uses it.</summary>
public class NetworkSync : MonoBehaviour
{
	public void applyData(System.Collections.Generic.Dictionary<DataKey, object> productListCustomID, System.Collections.Generic.Dictionary<DataKey, object> wrapper)
	{
	}
}
