using System.Collections.Generic;

/// <summary>The buildings of the loaded scenes, each listed by its Awake (BuildingObjectSwitcher finds the nearest).</summary>
public static class BuildingManager
{
	public static List<Building> buildings = new List<Building>();
}
