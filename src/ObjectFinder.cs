using System.Collections.Generic;
using UnityEngine;

/// <summary>Finds objects by distance.</summary>
public static class ObjectFinder
{
	/// <summary>The active object of that name in the scene (as GameObject.Find).</summary>
	public static GameObject Find(string name)
	{
		return GameObject.Find(name);
	}

	/// <summary>The nearest of the objects within range of the position; null when none is.</summary>
	public static T GetClosestObjectInRange<T>(Vector3 position, float range, IEnumerable<T> objects) where T : Component
	{
		T closest = null;
		float best = range;
		if (objects == null)
		{
			return null;
		}
		foreach (T candidate in objects)
		{
			if (!candidate)
			{
				continue;
			}
			float distance = Vector3.Distance(candidate.transform.position, position);
			if (distance <= best)
			{
				best = distance;
				closest = candidate;
			}
		}
		return closest;
	}
}
