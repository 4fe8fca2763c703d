/*
 * Plain Unity-serializable data holding placement groups, rectangles and a Y-rotation modifier.
 */
using System;
using UnityEngine;

[Serializable]
public class PlacementLayout
{
	public string name;

	public PlacementGroup[] placementGroups;

	public Rect[] placementRects;

	public float yRotationMod;
}
