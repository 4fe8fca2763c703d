// Stand-in for the Fog Volume add-on: a plain holder of the visual settings the game sets.
using UnityEngine;

public class FogVolume : MonoBehaviour
{
	public Color FogMainColor;
	public Vector3 fogVolumeScale;
	public float Visibility;
	public bool EnableInscattering;
	public bool VolumeFogInscattering;
}

/// <summary>The scene's fog settings holder: the camera the fog is drawn for; the last one awake is instance.</summary>
public class FogVolumeData : MonoBehaviour
{
	public static FogVolumeData instance;

	public Camera GameCamera;

	void Awake()
	{
		instance = this;
	}
}
