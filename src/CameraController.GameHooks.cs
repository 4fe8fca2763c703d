using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the rest of the game asks of the camera rig and the rig itself does not name: its camera (2e349b14), the
/// settings keyed by their names (60dfcafb), the shake strength, the scene-change steps and the weather set-up
/// SettingsManager runs (the names SettingsManager used for this rig as CharacterCamera).
/// </summary>
public partial class CameraController
{
	/// <summary>
	/// True from a scene change until its scene has loaded: the rig stands still meanwhile (the player it follows may
	/// be gone) and looks for the player again when it is enabled once more.
	/// </summary>
	public static bool loading;

	public Camera CF_2e349b14dbe3ba1b3a7da5c14b5d9485779da3ad_Corpsefuscated
	{
		get { return cam; }
	}

	/// <summary>Applies the settings whose keys name a CameraSettingVariable.</summary>
	public void CF_60dfcafbb43de74416f2d0a0003011bf42d98b7e_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings)
	{
		Dictionary<CameraSettingVariable, object> named = new Dictionary<CameraSettingVariable, object>();
		foreach (KeyValuePair<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry in settings)
		{
			if (Enum.TryParse((string)entry.Key, out CameraSettingVariable variable))
			{
				named[variable] = entry.Value;
			}
		}
		ApplySettings(named);
	}

	/// <summary>Sets the strength of the shake under way; 0 stops it.</summary>
	public void SetShakeStrength(float strength)
	{
		shakeIntensity = strength;
		if (strength <= 0f)
		{
			shakeTimeLeft = 0f;
		}
	}

	/// <summary>The player the rig follows is dropped; it is found again when the rig next looks.</summary>
	public static void ClearTargets()
	{
		if (instance)
		{
			instance.player = null;
		}
	}

	public static void SetLoading(bool isLoading)
	{
		loading = isLoading;
		if (instance)
		{
			instance.enabled = !isLoading;
		}
	}

	public static void OnSceneLoaded()
	{
		SetLoading(false);
		if (instance)
		{
			instance.FindPlayer();
		}
	}

	/// <summary>Rain on the screen starts off; InitializeRain turns it on.</summary>
	public void InitializeWaterSpecific()
	{
		if (rainScreenEffect)
		{
			rainScreenEffect.enabled = false;
		}
	}

	/// <summary>The weather particles start hidden; InitializeSnow and InitializeRain start theirs (StartSnow, StartRain).</summary>
	public void InitializeParticles()
	{
		if (rainEffect)
		{
			rainEffect.SetActive(false);
		}
		if (snowEffect)
		{
			snowEffect.SetActive(false);
		}
	}

	public void InitializeSnow()
	{
		StartSnow();
	}

	public void InitializeRain()
	{
		StartRain();
	}
}
