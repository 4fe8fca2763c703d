/*
 * Bundles one serializable set of environment settings (lighting, fog, weather flags, music,
 * directional light and color grading) for editing in the Unity inspector; the static Instance
 * property hands back whatever preset EnvironmentManager currently holds.
 */
using UnityEngine;
using UnityEngine.PostProcessing;

[System.Serializable]
public class EnvironmentPreset
{
	/// <summary>
	/// The preset in use, read through DefaultPropValues: the environment EnvironmentManager has set.
	/// </summary>
	public static EnvironmentPreset Instance
	{
		// No setter or backing field exists, so switching the active preset happens through
		// EnvironmentManager.
		get { return EnvironmentManager.currentEnvironment; }
	}

	public string name;

	[Header("Scene Lighting")]
	public float cameraFarClipLong = 50f;
	public float cameraFarClipShort = 40f;
	public float ambientIntensity;
	public float ambientIntensityNoLight = 1.5f;
	public float ambientIntensityNoLightNoContrast = 2f;
	public Color ambientColor;
	public Material skybox;
	public Color fogMainColor;
	public Vector3 fogScaleShort;
	public Vector3 fogScaleLong;
	public float fogVisibilityShort = 15f;
	public float fogVisibilityLong = 25f;
	public bool extraFog;
	public Color extraFogColor;
	public float extraFogDensity = 0.04f;
	public FogMode extraFogMode;
	public bool lightningOn;
	public bool rainOn;
	public bool snowOn;

	[Header("Weather")]
	public string music = string.Empty;

	[Header("Directional Light")]
	public Vector3 volumetricLightSpeed;
	public float volumetricLightDensity = 0.35f;
	public float volumetricDirectionalLightDensity = 1f;
	public float directionalLightIntensity = 1f;
	public Color directionalLightColor;
	public Vector3 directionalLightRotation;

	[Header("Color and Tone")]
	public ColorGradingModel.BasicSettings colorSettings;
}
