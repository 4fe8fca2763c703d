/// <summary>
/// The room loader's data keys and texts (the server's room data, the portal popups and greetings), which no holder has:
/// each returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class SFSSynchronizer
{
	/// <summary>
	/// Each getter here returns nameof of itself, which the compiler fixes as a constant string.
	/// The result is therefore always exactly the method's name, "EnteredMapPrefix" for this one,
	/// and no lookup runs when it is called. Renaming a method changes the text it gives.
	/// </summary>
	public static string EnteredMapPrefix()
	{
		return nameof(EnteredMapPrefix);
	}

	/// <summary>
	/// The two prefixes are unequal texts and neither starts with the other. A StartsWith test on
	/// "EnteredMapPrefix" never matches a text built from "EnteredRoomPrefix", and the reverse
	/// holds too.
	/// </summary>
	public static string EnteredRoomPrefix()
	{
		return nameof(EnteredRoomPrefix);
	}

	public static string KeyAllowItems()
	{
		return nameof(KeyAllowItems);
	}

	public static string KeyAllowPvp()
	{
		return nameof(KeyAllowPvp);
	}

	public static string KeyAllowTeleport()
	{
		return nameof(KeyAllowTeleport);
	}

	public static string KeyBossChests()
	{
		return nameof(KeyBossChests);
	}

	public static string KeyDisableChat()
	{
		return nameof(KeyDisableChat);
	}

	public static string KeyDisableMinimap()
	{
		return nameof(KeyDisableMinimap);
	}

	public static string KeyFixedLevel()
	{
		return nameof(KeyFixedLevel);
	}

	public static string KeyGateway()
	{
		return nameof(KeyGateway);
	}

	public static string KeyGroundLayer()
	{
		return nameof(KeyGroundLayer);
	}

	/// <summary>
	/// Strings.KeyLevel takes its text from the CF_3ad91c10 holder instead of nameof, so only this
	/// level key is known to equal its own name, and the two are not interchangeable.
	/// </summary>
	public static string KeyLevel()
	{
		return nameof(KeyLevel);
	}

	public static string KeyLevelOffset()
	{
		return nameof(KeyLevelOffset);
	}

	public static string KeyLockInput()
	{
		return nameof(KeyLockInput);
	}

	public static string KeyMapFloors()
	{
		return nameof(KeyMapFloors);
	}

	public static string KeyMapHeight()
	{
		return nameof(KeyMapHeight);
	}

	public static string KeyMapRoomCount()
	{
		return nameof(KeyMapRoomCount);
	}

	public static string KeyMapSeed()
	{
		return nameof(KeyMapSeed);
	}

	public static string KeyMapTitle()
	{
		return nameof(KeyMapTitle);
	}

	public static string KeyMapWidth()
	{
		return nameof(KeyMapWidth);
	}

	public static string KeyMissingRoomSystem()
	{
		return nameof(KeyMissingRoomSystem);
	}

	/// <summary>
	/// KeyName gives "KeyName", the same text as Strings.KeyName, because both come from nameof of
	/// a method with that name. Equal strings make equal keys, so either call reaches the same
	/// entry.
	/// </summary>
	public static string KeyName()
	{
		return nameof(KeyName);
	}

	public static string KeyObjectLayer()
	{
		return nameof(KeyObjectLayer);
	}

	public static string KeyPortalEntrance()
	{
		return nameof(KeyPortalEntrance);
	}

	public static string KeyPortalLocked()
	{
		return nameof(KeyPortalLocked);
	}

	public static string KeyPortalPrefix()
	{
		return nameof(KeyPortalPrefix);
	}

	public static string KeyPower()
	{
		return nameof(KeyPower);
	}

	public static string KeyReturnPoint()
	{
		return nameof(KeyReturnPoint);
	}

	public static string KeyRoomName()
	{
		return nameof(KeyRoomName);
	}

	public static string KeyRoomProperties()
	{
		return nameof(KeyRoomProperties);
	}

	public static string KeyRoomSettings()
	{
		return nameof(KeyRoomSettings);
	}

	public static string KeyRoomTags()
	{
		return nameof(KeyRoomTags);
	}

	public static string KeySafeZone()
	{
		return nameof(KeySafeZone);
	}

	public static string KeyStarPortal()
	{
		return nameof(KeyStarPortal);
	}

	public static string KeyStarSpawns()
	{
		return nameof(KeyStarSpawns);
	}

	public static string KeyTargetRoom()
	{
		return nameof(KeyTargetRoom);
	}

	public static string KeyTileMap()
	{
		return nameof(KeyTileMap);
	}

	/// <summary>
	/// KeyTileMapHeight and KeyTileMapWidth are separate tokens from KeyMapHeight and KeyMapWidth,
	/// so the tile map's size and the map's size never share a key.
	/// </summary>
	public static string KeyTileMapHeight()
	{
		return nameof(KeyTileMapHeight);
	}

	public static string KeyTileMapWidth()
	{
		return nameof(KeyTileMapWidth);
	}

	public static string KeyTileSize()
	{
		return nameof(KeyTileSize);
	}

	public static string KeyTips()
	{
		return nameof(KeyTips);
	}

	public static string KeyWallLayer()
	{
		return nameof(KeyWallLayer);
	}

	/// <summary>
	/// Every result is a string literal, so repeated calls return the same interned instance, and
	/// reference comparison agrees with value comparison for texts taken straight from these
	/// getters.
	/// </summary>
	public static string KeyRooms()
	{
		return nameof(KeyRooms);
	}
}
