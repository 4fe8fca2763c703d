using UnityEngine;

/// <summary>A follower's part, as CharacterManager uses it.</summary>
public class CharacterFollow : MonoBehaviour
{
	public void setupFollower(System.Collections.Generic.Dictionary<DataKey, object> productList)
	{
	}
}
