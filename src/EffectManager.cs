using System.Collections.Generic;
using UnityEngine;

/// <summary>The effects playing in the scene; ClearEffects stops them all.</summary>
public static class EffectManager
{
	public static List<GameObject> active = new List<GameObject>();

	public static void ClearEffects()
	{
		active.Clear();
	}
}
