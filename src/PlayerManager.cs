using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The local player's object, set when the player spawns; the players known by id (the character manager's); the
/// range name labels show in.
/// </summary>
public static class PlayerManager
{
	public static GameObject localPlayer;

	/// <summary>The players the character manager keeps by id (CF_511d1a8f's 78e5226f).</summary>
	public static Dictionary<int, PlayerInfo> players
	{
		get { return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated; }
	}

	/// <summary>
	/// Name labels left at range -1 take this one.
	/// </summary>
	public static SecureFloat nameRange = 20f;

	/// <summary>The player's open-world tile: the player's stored cell (CF_46905f90's c23943c0 and c370b198), as the world state reads it.</summary>
	public static int tileX
	{
		get { return (int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated; }
		set { CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated = value; }
	}

	public static int tileY
	{
		get { return (int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated; }
		set { CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated = value; }
	}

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
