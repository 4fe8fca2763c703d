using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The local player's object, set when the player spawns; the players known by id; the range name labels show in.
/// </summary>
public static class PlayerManager
{
	public static GameObject localPlayer;

	public static Dictionary<string, PlayerInfo> players = new Dictionary<string, PlayerInfo>();

	/// <summary>
	/// Name labels left at range -1 take this one.
	/// </summary>
	public static SecureFloat nameRange = 20f;

	public static int tileX;

	public static int tileY;

	public static int tileStateRefreshes;

	/// <summary>The local player (as OpenWorldBuilder; GameManager.player).</summary>
	public static GameObject player
	{
		get { return GameManager.player; }
	}

	/// <summary>The player's tile changed into or out of a special tile or onto an outpost: counted.</summary>
	public static void RefreshTileState(bool force)
	{
		tileStateRefreshes++;
	}
}
