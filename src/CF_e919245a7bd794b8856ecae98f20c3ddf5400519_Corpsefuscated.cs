using UnityEngine;

/// <summary>A placed decoration: its placement collider and its variant objects.</summary>
public class CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated : MonoBehaviour
{
	public Collider placementCollider;
	public GameObject[] variationMainObjects = new GameObject[0];
}
