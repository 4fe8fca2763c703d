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
