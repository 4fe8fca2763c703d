/// <summary>The keys and names of the location and entrance data (LocationManager); no holder has their hidden texts: opaque tokens.</summary>
public static class DataKeys
{
	/// <summary>
	/// Each getter returns its own name through nameof, so AutoExit() yields "AutoExit". The
	/// strings are compile-time constants, and renaming a method changes the value every caller
	/// receives.
	/// </summary>
	public static string AutoExit()
	{
		return nameof(AutoExit);
	}

	public static string EntranceIndex()
	{
		return nameof(EntranceIndex);
	}

	public static string EntranceType()
	{
		return nameof(EntranceType);
	}

	public static string Entrances()
	{
		return nameof(Entrances);
	}

	public static string ExitTag()
	{
		return nameof(ExitTag);
	}

	public static string Height()
	{
		return nameof(Height);
	}

	public static string HideEntrances()
	{
		return nameof(HideEntrances);
	}

	public static string HighlightTag()
	{
		return nameof(HighlightTag);
	}

	public static string HighlightedEntrances()
	{
		return nameof(HighlightedEntrances);
	}

	public static string InstancePrefix()
	{
		return nameof(InstancePrefix);
	}

	/// <summary>
	/// The getters hold no state and cannot fail. They can be called in any order and any number of
	/// times, and each call gives the same result.
	/// </summary>
	public static string IsLocked()
	{
		return nameof(IsLocked);
	}

	public static string IsNew()
	{
		return nameof(IsNew);
	}

	public static string Layout()
	{
		return nameof(Layout);
	}

	public static string Locations()
	{
		return nameof(Locations);
	}

	public static string LockedTag()
	{
		return nameof(LockedTag);
	}

	/// <summary>
	/// MapX and MapY differ only in their last letter, as do SpawnX and SpawnY. Each returns
	/// exactly its own identifier, so the values within a pair never collide.
	/// </summary>
	public static string MapX()
	{
		return nameof(MapX);
	}

	public static string MapY()
	{
		return nameof(MapY);
	}

	public static string NewTag()
	{
		return nameof(NewTag);
	}

	public static string Origin()
	{
		return nameof(Origin);
	}

	public static string OriginName()
	{
		return nameof(OriginName);
	}

	public static string RegionName()
	{
		return nameof(RegionName);
	}

	public static string ReturnDestination()
	{
		return nameof(ReturnDestination);
	}

	public static string ReturnLabel()
	{
		return nameof(ReturnLabel);
	}

	public static string SceneName()
	{
		return nameof(SceneName);
	}

	public static string Spawn()
	{
		return nameof(Spawn);
	}

	public static string SpawnName()
	{
		return nameof(SpawnName);
	}

	public static string SpawnX()
	{
		return nameof(SpawnX);
	}

	public static string SpawnY()
	{
		return nameof(SpawnY);
	}

	public static string TileSize()
	{
		return nameof(TileSize);
	}

	public static string Tiles()
	{
		return nameof(Tiles);
	}

	public static string Width()
	{
		return nameof(Width);
	}

	public static string WorldMap()
	{
		return nameof(WorldMap);
	}

	/// <summary>
	/// WorldMapScene returns "WorldMapScene" as a whole, not "WorldMap" plus a suffix. Each getter
	/// is independent, and none builds its value from another.
	/// </summary>
	public static string WorldMapScene()
	{
		return nameof(WorldMapScene);
	}
}
