using System.Collections.Generic;
using UnityEngine;

/// <summary>The pick-ups of the scene; Clear forgets them.</summary>
public static class PickupManager
{
	public static List<GameObject> active = new List<GameObject>();

	public static void Clear()
	{
		active.Clear();
	}
}
