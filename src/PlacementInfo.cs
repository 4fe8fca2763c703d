using UnityEngine;

/// <summary>
/// Serializable so Unity's inspector can edit instances embedded in other components.
/// </summary>
[System.Serializable]
public class PlacementInfo
{
	//The next group
	public SGS_Placement placementGroup; //Should be a prefab

	//This will be a multiplier to the default spacing
	public float multiplier = 1.0f;
}
