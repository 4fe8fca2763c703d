using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The local player's cameras and HUD as SettingsManager reaches them.
/// </summary>
public static class PlayerController
{
	public static Camera playerCamera;
	public static Camera characterCamera;
	public static PlayerUIMain uiMain;
	public static bool overlaysOn;
	/// <summary>
	/// Whether the local player may move: the local player's control flag (CF_46905f90.CF_57d64248), which the player's
	/// input reads; a scene load clears it, the placement in the new room sets it again.
	/// </summary>
	public static bool canMove
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated; }
		set { CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = value; }
	}
	/// <summary>Whether the local player takes part (PlayerInteraction reads it); nothing in the files lowers it.</summary>
	public static bool isActive = true;
	/// <summary>The local player, as NetworkSession checks its sight: the player the match start spawns.</summary>
	public static GameObject localPlayer
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player; }
	}

	/// <summary>
	/// Overlays show only with post effects on.
	/// </summary>
	public static void UpdateOverlays()
	{
		overlaysOn = SettingsManager.settings[SettingsKeys.USE_POST_EFFECTS] == DefaultSettingsValues.ON;
	}

	/// <summary>A scene change: the player stands still until the new scene lets them move.</summary>
	public static void ResetForScene()
	{
		canMove = false;
	}

	public static void StopMovement()
	{
		canMove = false;
	}

	/// <summary>RoomDoor's hold on the player's input while a door unlocks: the player's movement.</summary>
	public static bool inputEnabled
	{
		get { return canMove; }
		set { canMove = value; }
	}

	/// <summary>Whether the player holds the key a door requires (the held-item check InteractiveObject makes).</summary>
	public static bool HasKey(int roomID, string doorKey, Dictionary<SecureString, object> state)
	{
		string key = GameManager.GetRequiredKey(roomID, doorKey);
		return key != string.Empty && CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_ccb31e682ce3ad596a7a5d382cef7fb8f05d73fc_Corpsefuscated(key, null);
	}

	/// <summary>Whether the door was unlocked before (GameManager.UnlockDoor).</summary>
	public static bool IsUnlocked(int roomID, string doorKey, Dictionary<SecureString, object> state)
	{
		return GameManager.unlockedDoors.Contains(doorKey);
	}

	/// <summary>A door's use: the room it links to is joined as a stair's use joins it.</summary>
	public static void EnterRoom(string doorKey, int roomID, float fadeTime)
	{
		GoToRoom(doorKey, roomID, fadeTime);
	}

	/// <summary>
	/// A stair's use (as ClientCore): the room it links to is joined through the game state's room join; the entrance
	/// and the fade time are not read by that join.
	/// </summary>
	public static void GoToRoom(string entrance, int roomID, float fadeTime)
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.JoinRoom(roomID);
	}
}
