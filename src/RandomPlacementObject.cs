/*
 * Serializable data holding a GameObject, two Vector3 positions and a float that defaults to 1.
 */
using UnityEngine;
using System;

[Serializable]
public class RandomPlacementObject
{
	public GameObject obj;
	public Vector3 positionFrom;
	public Vector3 positionTo;
	public float chance = 1;
}
