using System.Collections.Generic;

/// <summary>The entrance the player goes through: its data (origin, spawn, locations, world map) as the server gives it, read by LocationManager.LoadLocation.</summary>
public static class EntranceRegistry
{
	public static Dictionary<ObscuredString, object> currentEntrance = new Dictionary<ObscuredString, object>();

	public static Dictionary<ObscuredString, object> GetCurrentEntrance()
	{
		return currentEntrance;
	}
}
