using System.Collections.Generic;

/// <summary>The world settings of the map in play (open world, loot), as the server gives them.</summary>
public static class MapController
{
	public static Dictionary<ObscuredString, object> worldSettings = new Dictionary<ObscuredString, object>();

	public static Dictionary<ObscuredString, object> GetWorldSettings()
	{
		return worldSettings;
	}
}
