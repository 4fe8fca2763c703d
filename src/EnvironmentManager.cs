/*
 * Applies a stored environment profile to the scene. SetEnvironment builds a lookup key from the
 * type and the level variant, takes the matching profile from environments, and copies its light,
 * skybox and fog values into the scene. It then starts that profile's music. The chosen profile
 * and key stay in static fields, so PlayEnvironmentMusic can replay the music later.
 */
using System.Collections.Generic;
using UnityEngine;

public static class EnvironmentManager
{
	public static EnvironmentProfile currentEnvironment = new EnvironmentProfile();

	public static string currentType = EncodedStrings.DefaultType();

	public static string currentKey = EncodedStrings.DefaultType();

	/// <summary>
	/// Not set here. It must be filled before SetEnvironment runs, because ContainsKey on a null
	/// dictionary throws.
	/// </summary>
	public static Dictionary<string, EnvironmentProfile> environments;

	public static Light mainDirectionalLight;

	public static HxVolumetricLight mainDirectionalLightVolumetric;

	public static void SetEnvironment(string type)
	{
		GameController.PrepareEnvironmentChange();
		currentType = type;
		currentKey = type;
		// The default type is used as the key unchanged. Any other type gets one of two suffixes,
		// depending on whether levelVariant is empty.
		if (type != EncodedStrings.DefaultType())
		{
			if (GameController.levelVariant == string.Empty)
			{
				currentKey = type + EncodedStrings.PlainSuffix();
			}
			else
			{
				currentKey = type + EncodedStrings.VariantSuffix();
			}
		}
		if (environments.ContainsKey(currentKey))
		{
			currentEnvironment = environments[currentKey];
		}
		else
		{
			// When the key is missing, the previous profile stays current and is applied again
			// below.
			Debug.LogError(EncodedStrings.MissingEnvironmentPrefix() + currentKey + EncodedStrings.MissingEnvironmentSuffix());
		}
		if ((bool)(UnityEngine.Object)GameController.mainDirectionalLight)
		{
			((Component)GameController.mainDirectionalLight).transform.eulerAngles = currentEnvironment.directionalLightRotation;
			GameController.mainDirectionalLight.intensity = currentEnvironment.directionalLightIntensity;
			GameController.mainDirectionalLight.color = currentEnvironment.directionalLightColor;
			((Component)GameController.mainDirectionalLight).GetComponent<HxVolumetricLight>().ExtraDensity = currentEnvironment.volumetricDirectionalLightDensity;
		}
		RenderSettings.skybox = currentEnvironment.skybox;
		RenderSettings.fog = currentEnvironment.extraFog;
		RenderSettings.fogColor = currentEnvironment.extraFogColor;
		RenderSettings.fogDensity = currentEnvironment.extraFogDensity;
		RenderSettings.fogMode = currentEnvironment.extraFogMode;
		PlayEnvironmentMusic();
	}

	public static void PlayEnvironmentMusic()
	{
		// Empty music leaves the current playback untouched.
		if (currentEnvironment.music != string.Empty)
		{
			GameController.CF_655742974745302bf00da6b69f27883f5ce5d2f1_Corpsefuscated(currentEnvironment.music, false);
		}
	}
}
