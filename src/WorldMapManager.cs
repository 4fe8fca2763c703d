using System.Collections.Generic;

/// <summary>The world map of a location load (LocationManager): prepared before the scene loads, built after. No file shows what either builds.</summary>
public static class WorldMapManager
{
	public static void PrepareMap(Dictionary<ObscuredString, object> entranceData)
	{
	}

	public static void BuildMap(Dictionary<ObscuredString, object> entranceData, bool rebuild)
	{
	}
}
