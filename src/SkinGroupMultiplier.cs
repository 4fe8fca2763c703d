/*
 * Pairs a SkinGroup with a float multiplier, which defaults to 1.
 */
using System;
using UnityEngine;

[Serializable]
public class SkinGroupMultiplier
{
	public SkinGroup skinGroup;

	public float multiplier = 1f;
}
