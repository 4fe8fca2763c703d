// Stand-in for the Hx volumetric lighting add-on: plain holders of the visual settings the game sets.
using UnityEngine;

public class HxVolumetricCamera : MonoBehaviour
{
	public float FogHeight;
	public float Density;
	public Vector3 NoiseVelocity;
}

public class HxVolumetricImageEffect : MonoBehaviour
{
}

public class HxVolumetricLight : MonoBehaviour
{
	public float ExtraDensity;
}
