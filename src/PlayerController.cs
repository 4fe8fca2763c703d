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
	/// <summary>Whether the local player may move; a scene change stops it until the scene is ready.</summary>
	public static bool canMove = true;
	/// <summary>Whether the local player takes part (PlayerInteraction reads it); nothing in the files lowers it.</summary>
	public static bool isActive = true;
	/// <summary>The local player's sight, as NetworkSession checks it; no file sets it, so nothing is out of sight.</summary>
	public static PlayerSight localPlayer;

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
}
