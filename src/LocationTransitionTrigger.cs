using System.Collections;

/// <summary>The exit of a location: whether it is enabled, taken by itself (auto exit) or forced open; LocationManager waits for a running transition.</summary>
public static class LocationTransitionTrigger
{
	public static ObscuredBool exitEnabled = false;

	public static ObscuredBool autoExit = false;

	public static ObscuredBool forceExit = false;

	public static bool isTransitioning;

	public static IEnumerator WaitForTransition()
	{
		while (isTransitioning)
		{
			yield return null;
		}
	}
}
