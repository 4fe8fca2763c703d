using UnityEngine;

/// <summary>Seconds since the last scene load finished.</summary>
public static class LoadTracker
{
	public static float loadTime;

	public static float secondsSinceLoad
	{
		get { return Time.time - loadTime; }
	}
}
