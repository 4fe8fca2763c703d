using UnityEngine;

/// <summary>The character shown at a vehicle slot of the line-up.</summary>
public class CF_2f7afda287a7451580d3b105f5a05db129e55c2d_Corpsefuscated : MonoBehaviour
{
	public long characterID = -1;
	public string characterName = string.Empty;
}
