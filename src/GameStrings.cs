/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class GameStrings
{
	/// <summary>
	/// nameof is resolved when the code is built, so the token always equals the method's current
	/// name: renaming a getter here changes the text every caller receives and any key built from
	/// it.
	/// </summary>
	public static string DefaultText()
	{
		return nameof(DefaultText);
	}

	/// <summary>
	/// Joined in front of a message, the token adds no separator: ErrorLogPrefix() + "disk full"
	/// gives "ErrorLogPrefixdisk full".
	/// </summary>
	public static string ErrorLogPrefix()
	{
		return nameof(ErrorLogPrefix);
	}

	public static string ErrorTypeKey()
	{
		return nameof(ErrorTypeKey);
	}

	/// <summary>
	/// The four value keys differ only in their digit, ErrorValue1Key through ErrorValue4Key, so
	/// they stay four distinct keys in any one lookup table.
	/// </summary>
	public static string ErrorValue1Key()
	{
		return nameof(ErrorValue1Key);
	}

	public static string ErrorValue2Key()
	{
		return nameof(ErrorValue2Key);
	}

	public static string ErrorValue3Key()
	{
		return nameof(ErrorValue3Key);
	}

	public static string ErrorValue4Key()
	{
		return nameof(ErrorValue4Key);
	}

	public static string GetQuitMessage()
	{
		return nameof(GetQuitMessage);
	}

	public static string LanguageKey()
	{
		return nameof(LanguageKey);
	}

	public static string SceneLoadFailedBody()
	{
		return nameof(SceneLoadFailedBody);
	}

	public static string SceneLoadFailedTitle()
	{
		return nameof(SceneLoadFailedTitle);
	}

	public static string SceneLoadFailedWarning()
	{
		return nameof(SceneLoadFailedWarning);
	}

	/// <summary>
	/// The returned name has no directory or extension of its own, so a path combined from it ends
	/// in the bare word SettingsFileName.
	/// </summary>
	public static string SettingsFileName()
	{
		return nameof(SettingsFileName);
	}

	public static string UnloadedAssetsTimeMessage()
	{
		return nameof(UnloadedAssetsTimeMessage);
	}

	public static string UnloadingAssetsMessage()
	{
		return nameof(UnloadingAssetsMessage);
	}

	public static string DefaultLanguage()
	{
		return nameof(DefaultLanguage);
	}

	public static string DefaultLanguagePath()
	{
		return nameof(DefaultLanguagePath);
	}

	/// <summary>
	/// The separator is the whole multi-character word PathSeparator, not one character: joining
	/// "a" and "b" with it gives "aPathSeparatorb", and splitting on it needs a string overload,
	/// since it cannot be passed as a char.
	/// </summary>
	public static string PathSeparator()
	{
		return nameof(PathSeparator);
	}

	public static string ResourcesRootPath()
	{
		return nameof(ResourcesRootPath);
	}

	/// <summary>
	/// The three layer getters return different words, so they never compare equal, but
	/// AltInteractableLayer contains InteractableLayer as a substring, so a Contains test for the
	/// first also matches the second.
	/// </summary>
	public static string InteractableLayer()
	{
		return nameof(InteractableLayer);
	}

	public static string AltInteractableLayer()
	{
		return nameof(AltInteractableLayer);
	}

	public static string ExcludedLayer()
	{
		return nameof(ExcludedLayer);
	}

	public static string SetLayerMethod()
	{
		return nameof(SetLayerMethod);
	}

	public static string TemporaryChildName()
	{
		return nameof(TemporaryChildName);
	}

	public static string PageLabelKey()
	{
		return nameof(PageLabelKey);
	}

	public static string CrossroadTileType()
	{
		return nameof(CrossroadTileType);
	}

	public static string CustomLabelKey()
	{
		return nameof(CustomLabelKey);
	}

	public static string DoorTypeKey()
	{
		return nameof(DoorTypeKey);
	}

	public static string EnteringZoneSuffix()
	{
		return nameof(EnteringZoneSuffix);
	}

	public static string EnteringZoneText()
	{
		return nameof(EnteringZoneText);
	}

	public static string EntranceTypeKey()
	{
		return nameof(EntranceTypeKey);
	}

	public static string EventLocationKey()
	{
		return nameof(EventLocationKey);
	}

	public static string EventLocationSuffix()
	{
		return nameof(EventLocationSuffix);
	}

	public static string GridLoadTimeoutKey()
	{
		return nameof(GridLoadTimeoutKey);
	}

	public static string HasLocationsKey()
	{
		return nameof(HasLocationsKey);
	}

	public static string HotZoneKey()
	{
		return nameof(HotZoneKey);
	}

	public static string LoadTileDistanceKey()
	{
		return nameof(LoadTileDistanceKey);
	}

	public static string LocationsKey()
	{
		return nameof(LocationsKey);
	}

	public static string LootSectionKey()
	{
		return nameof(LootSectionKey);
	}

	public static string LootSectionNameKey()
	{
		return nameof(LootSectionNameKey);
	}

	public static string LootTablesKey()
	{
		return nameof(LootTablesKey);
	}

	public static string MapSizeXKey()
	{
		return nameof(MapSizeXKey);
	}

	public static string MapSizeYKey()
	{
		return nameof(MapSizeYKey);
	}

	/// <summary>
	/// MapStyleDestroy, MapStyleDisable and MapStyleUnloadScene return distinct tokens, and none
	/// equals the text of MapStyleKey, so a style value and the key it is stored under never
	/// collide.
	/// </summary>
	public static string MapStyleDestroy()
	{
		return nameof(MapStyleDestroy);
	}

	public static string MapStyleDisable()
	{
		return nameof(MapStyleDisable);
	}

	public static string MapStyleKey()
	{
		return nameof(MapStyleKey);
	}

	public static string MapStyleUnloadScene()
	{
		return nameof(MapStyleUnloadScene);
	}

	public static string MarkedLocationSuffix()
	{
		return nameof(MarkedLocationSuffix);
	}

	public static string OpenWorldSettingsKey()
	{
		return nameof(OpenWorldSettingsKey);
	}

	public static string OutpostKey()
	{
		return nameof(OutpostKey);
	}

	public static string PlayerPlacedLog()
	{
		return nameof(PlayerPlacedLog);
	}

	public static string SpawnGroupsKey()
	{
		return nameof(SpawnGroupsKey);
	}

	public static string SpecialLocationKey()
	{
		return nameof(SpecialLocationKey);
	}

	public static string SpecialLocationSuffix()
	{
		return nameof(SpecialLocationSuffix);
	}

	/// <summary>
	/// TileLoadFailedLog, TileLoadFailedMessage and TileLoadFailedTitle share the prefix
	/// TileLoadFailed, so only an exact comparison tells them apart.
	/// </summary>
	public static string TileLoadFailedLog()
	{
		return nameof(TileLoadFailedLog);
	}

	public static string TileLoadFailedMessage()
	{
		return nameof(TileLoadFailedMessage);
	}

	public static string TileLoadFailedTitle()
	{
		return nameof(TileLoadFailedTitle);
	}

	public static string TileObjectPrefix()
	{
		return nameof(TileObjectPrefix);
	}

	public static string TileRootName()
	{
		return nameof(TileRootName);
	}

	public static string TileRotationKey()
	{
		return nameof(TileRotationKey);
	}

	public static string TileSceneKey()
	{
		return nameof(TileSceneKey);
	}

	/// <summary>
	/// Appended to a name, the suffix adds all 15 characters of its token: "Tile3" +
	/// TileSceneSuffix() gives "Tile3TileSceneSuffix".
	/// </summary>
	public static string TileSceneSuffix()
	{
		return nameof(TileSceneSuffix);
	}

	public static string VehicleLabel()
	{
		return nameof(VehicleLabel);
	}

	public static string VehicleLabelSuffix()
	{
		return nameof(VehicleLabelSuffix);
	}

	public static string VehicleLootCategory()
	{
		return nameof(VehicleLootCategory);
	}

	/// <summary>
	/// Like every getter in this class, ZoneNameKey builds no new string per call; the same
	/// interned literal comes back each time, so reference equality and value equality agree
	/// between calls.
	/// </summary>
	public static string ZoneNameKey()
	{
		return nameof(ZoneNameKey);
	}
}
