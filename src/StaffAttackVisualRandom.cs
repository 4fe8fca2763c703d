/*
 * Serializable settings holding renderers, a material slot index, candidate materials and a chance
 * value.
 */
using UnityEngine;
using System;

[Serializable]
public class StaffAttackVisualRandom
{
	public UnityEngine.Renderer renderer;

	public UnityEngine.Renderer[] extraRenderers;

	public int materialNumToChange;

	public UnityEngine.Material[] possibleMaterials;

	public float chance = 1f;
}
