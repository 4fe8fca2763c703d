using UnityEngine;

/// <summary>
/// The local player's cameras and HUD as SettingsManager reaches them.
/// </summary>
public static class PlayerController
{
	public static Camera playerCamera;
	public static Camera characterCamera;
	/// <summary>
	/// The HUD; its type comes in with the HUD's own area.
	/// </summary>
	public static dynamic uiMain;
	public static bool overlaysOn;

	/// <summary>
	/// Overlays show only with post effects on.
	/// </summary>
	public static void UpdateOverlays()
	{
		overlaysOn = SettingsManager.settings[SettingsKeys.USE_POST_EFFECTS] == DefaultSettingsValues.ON;
	}
}
