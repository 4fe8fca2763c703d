using System.Collections;
using UnityEngine;

/// <summary>
/// Scene state SettingsManager reads when it applies the settings: the camera rig, the vehicle the
/// player drives, the main light (the one CF_de08d812 caches) and the mission being played ("" when
/// none). ServerRequest also calls it for the time, a random number and a coroutine host, which
/// ComputedFields provides.
/// </summary>
public static class GameCore
{
	public static CameraController baseCamera;
	public static GameObject activeVehicle;
	public static Light mainDirectionalLight
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.mainDirectionalLight; }
	}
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

	public static Coroutine StartCoroutineStatic(IEnumerator routine)
	{
		return ComputedFields.StartCoroutineStatic(routine);
	}

	public static int RandomRange(int min, int max)
	{
		return ComputedFields.Random(min, max);
	}

	/// <summary>
	/// Seconds since the Unix epoch (UTC), with the fraction.
	/// </summary>
	public static double GetTimestamp()
	{
		return ComputedFields.GetTime();
	}
}
