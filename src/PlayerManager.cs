using UnityEngine;

/// <summary>
/// The local player's object, set when the player spawns.
/// </summary>
public static class PlayerManager
{
	public static GameObject localPlayer;
}
