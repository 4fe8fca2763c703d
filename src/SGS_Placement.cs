/*
 * A Unity component that only holds PlacementObject entries.
 */
using UnityEngine;

public class SGS_Placement : MonoBehaviour
{
	/// <summary>
	/// Public, so other scripts can read or assign it.
	/// </summary>
	public PlacementObject[] placementObjects;
}
