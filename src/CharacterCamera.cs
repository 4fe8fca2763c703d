using UnityEngine;

/// <summary>
/// The camera rig SettingsManager configures: its camera and fog objects, sensitivities and weather
/// effects. CameraController holds this rig under its own name; when its area is brought in it is
/// joined here by a global using and this file goes.
/// </summary>
public class CharacterCamera : MonoBehaviour
{
	public GameObject cameraObj;
	public GameObject fog;
	public float mouseSensitivity;
	public float aimSensitivity;

	public void InitializeWaterSpecific()
	{
	}

	public void InitializeParticles()
	{
	}

	public void InitializeSnow()
	{
	}

	public void InitializeRain()
	{
	}
}
