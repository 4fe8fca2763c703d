using UnityEngine;

/// <summary>
/// Scene state SettingsManager reads when it applies the settings: the camera rig, the vehicle the
/// player drives, the main light and the mission being played ("" when none).
/// </summary>
public static class GameCore
{
	public static CharacterCamera baseCamera;
	public static GameObject activeVehicle;
	public static Light mainDirectionalLight;
	public static string mission = string.Empty;
	public static string currentMission = string.Empty;
	public static bool tallFog;
	public static bool stereoEffect;

	/// <summary>
	/// Stereo rendering follows the post effects setting.
	/// </summary>
	public static void UpdateStereoEffect()
	{
		stereoEffect = SettingsManager.settings[SettingsKeys.USE_POST_EFFECTS] == DefaultSettingsValues.ON;
	}
}
