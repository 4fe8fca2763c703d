using System.Collections.Generic;
using UnityEngine;

/// <summary>The projectiles in flight; Clear forgets them.</summary>
public static class ProjectileManager
{
	public static List<GameObject> active = new List<GameObject>();

	public static void Clear()
	{
		active.Clear();
	}
}
