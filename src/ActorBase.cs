using UnityEngine;

/// <summary>A soldier of the line-up: its character, side (0 for none) and whether it is loaded.</summary>
public class ActorBase : MonoBehaviour
{
	public string characterID = string.Empty;
	public int side;
	public bool isLoaded;
}
