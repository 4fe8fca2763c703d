/// <summary>
/// Getters that callers use and no part of this table has: each has no hidden text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static partial class StringTable
{
	/// <summary>
	/// Each method here returns nameof of itself, a constant the compiler fixes as the method's own
	/// name ("AccelerationKey" for this one). The call does no table work, and a rename changes the
	/// text every caller receives.
	/// </summary>
	public static string AccelerationKey()
	{
		return nameof(AccelerationKey);
	}

	public static string ActionHintKey()
	{
		return nameof(ActionHintKey);
	}

	public static string AmmoFillParameter()
	{
		return nameof(AmmoFillParameter);
	}

	public static string AngularSpeedKey()
	{
		return nameof(AngularSpeedKey);
	}

	public static string AnimationSpeedMultiplierKey()
	{
		return nameof(AnimationSpeedMultiplierKey);
	}

	/// <summary>
	/// The Blood and DyeBlood property getters give unequal texts, such as "BloodBlendProperty" and
	/// "DyeBloodBlendProperty". The plain and dyed material properties never share a name, even
	/// though one text ends with the other.
	/// </summary>
	public static string BloodAlbedoTextureProperty()
	{
		return nameof(BloodAlbedoTextureProperty);
	}

	public static string BloodAmountProperty()
	{
		return nameof(BloodAmountProperty);
	}

	public static string BloodBlendProperty()
	{
		return nameof(BloodBlendProperty);
	}

	public static string BloodMetallicTextureProperty()
	{
		return nameof(BloodMetallicTextureProperty);
	}

	public static string BloodySuffix()
	{
		return nameof(BloodySuffix);
	}

	public static string BoxInfoKey()
	{
		return nameof(BoxInfoKey);
	}

	public static string BoxInfoSeparator()
	{
		return nameof(BoxInfoSeparator);
	}

	/// <summary>
	/// The animation categories run 0, 1A to 1E, 2 and 4. There is no getter for a category 3, so a
	/// caller has no token for it here.
	/// </summary>
	public static string CategoryAnimation0()
	{
		return nameof(CategoryAnimation0);
	}

	public static string CategoryAnimation1A()
	{
		return nameof(CategoryAnimation1A);
	}

	public static string CategoryAnimation1B()
	{
		return nameof(CategoryAnimation1B);
	}

	public static string CategoryAnimation1C()
	{
		return nameof(CategoryAnimation1C);
	}

	public static string CategoryAnimation1D()
	{
		return nameof(CategoryAnimation1D);
	}

	public static string CategoryAnimation1E()
	{
		return nameof(CategoryAnimation1E);
	}

	public static string CategoryAnimation2()
	{
		return nameof(CategoryAnimation2);
	}

	public static string CategoryAnimation4()
	{
		return nameof(CategoryAnimation4);
	}

	public static string CheckAwakenName()
	{
		return nameof(CheckAwakenName);
	}

	public static string ClipKey()
	{
		return nameof(ClipKey);
	}

	/// <summary>
	/// The colour getters give distinct texts. ColorGray and ColorGrey are two unequal tokens under
	/// ordinal comparison, so each names its own entry and neither replaces the other.
	/// </summary>
	public static string ColorBeige()
	{
		return nameof(ColorBeige);
	}

	public static string ColorBlack()
	{
		return nameof(ColorBlack);
	}

	public static string ColorBlue()
	{
		return nameof(ColorBlue);
	}

	public static string ColorBronze()
	{
		return nameof(ColorBronze);
	}

	public static string ColorBrown()
	{
		return nameof(ColorBrown);
	}

	public static string ColorDarkRed()
	{
		return nameof(ColorDarkRed);
	}

	public static string ColorGray()
	{
		return nameof(ColorGray);
	}

	public static string ColorGreen()
	{
		return nameof(ColorGreen);
	}

	public static string ColorGrey()
	{
		return nameof(ColorGrey);
	}

	public static string ColorOlive()
	{
		return nameof(ColorOlive);
	}

	public static string ColorOrange()
	{
		return nameof(ColorOrange);
	}

	public static string ColorPink()
	{
		return nameof(ColorPink);
	}

	public static string ColorPurple()
	{
		return nameof(ColorPurple);
	}

	public static string ColorRed()
	{
		return nameof(ColorRed);
	}

	public static string ColorRose()
	{
		return nameof(ColorRose);
	}

	public static string ColorSilver()
	{
		return nameof(ColorSilver);
	}

	public static string ColorTeal()
	{
		return nameof(ColorTeal);
	}

	public static string ColorWhite()
	{
		return nameof(ColorWhite);
	}

	public static string ColorYellow()
	{
		return nameof(ColorYellow);
	}

	public static string CustomDataKey()
	{
		return nameof(CustomDataKey);
	}

	public static string DefaultDyeMaterialKey()
	{
		return nameof(DefaultDyeMaterialKey);
	}

	/// <summary>
	/// DefaultServerKey and DefaultServerName give unequal tokens, so a key and a display name are
	/// never equal to each other.
	/// </summary>
	public static string DefaultServerKey()
	{
		return nameof(DefaultServerKey);
	}

	public static string DefaultServerName()
	{
		return nameof(DefaultServerName);
	}

	public static string DirectionBlendSpeedKey()
	{
		return nameof(DirectionBlendSpeedKey);
	}

	public static string DisplayNameKey()
	{
		return nameof(DisplayNameKey);
	}

	public static string DyeBloodAlbedoTextureProperty()
	{
		return nameof(DyeBloodAlbedoTextureProperty);
	}

	public static string DyeBloodBlendProperty()
	{
		return nameof(DyeBloodBlendProperty);
	}

	public static string DyeBloodToggleProperty()
	{
		return nameof(DyeBloodToggleProperty);
	}

	public static string DyeColorProperty()
	{
		return nameof(DyeColorProperty);
	}

	public static string DyeMetallicTextureProperty()
	{
		return nameof(DyeMetallicTextureProperty);
	}

	public static string EmptyBoxKey()
	{
		return nameof(EmptyBoxKey);
	}

	public static string EmptySlotName()
	{
		return nameof(EmptySlotName);
	}

	public static string ExtraKey()
	{
		return nameof(ExtraKey);
	}

	public static string FarDistanceKey()
	{
		return nameof(FarDistanceKey);
	}

	public static string FocusMaterialPath()
	{
		return nameof(FocusMaterialPath);
	}

	public static string FocusPropertyName()
	{
		return nameof(FocusPropertyName);
	}

	/// <summary>
	/// Get returns "Get", which is contained in GetMaterialsAppliedMessage and
	/// GetRootObjectsProcessedMessage, so only an exact comparison tells it from them.
	/// </summary>
	public static string Get()
	{
		return nameof(Get);
	}

	/// <summary>
	/// The message getters have no text of their own, so any log line built from one contains the
	/// token itself, such as "GetMaterialsAppliedMessage" followed by whatever the caller appends.
	/// </summary>
	public static string GetMaterialsAppliedMessage()
	{
		return nameof(GetMaterialsAppliedMessage);
	}

	public static string GetRootObjectsProcessedMessage()
	{
		return nameof(GetRootObjectsProcessedMessage);
	}

	public static string GraphicsApiName()
	{
		return nameof(GraphicsApiName);
	}

	public static string HeightKey()
	{
		return nameof(HeightKey);
	}

	public static string HostKey()
	{
		return nameof(HostKey);
	}

	public static string LocalUserWarning()
	{
		return nameof(LocalUserWarning);
	}

	public static string LocationKey()
	{
		return nameof(LocationKey);
	}

	/// <summary>
	/// LowerLimitKey and UpperLimitKey are separate tokens, as are MinAvoidancePriorityKey and
	/// MaxAvoidancePriorityKey, so a lower and an upper bound are stored under different keys.
	/// </summary>
	public static string LowerLimitKey()
	{
		return nameof(LowerLimitKey);
	}

	public static string MaxAvoidancePriorityKey()
	{
		return nameof(MaxAvoidancePriorityKey);
	}

	public static string MinAvoidancePriorityKey()
	{
		return nameof(MinAvoidancePriorityKey);
	}

	public static string MinDistanceKey()
	{
		return nameof(MinDistanceKey);
	}

	public static string MissingFieldsWarning()
	{
		return nameof(MissingFieldsWarning);
	}

	/// <summary>
	/// MissingMaterialLogPrefix and MissingMaterialLogSeparator are whole words. A text joined as
	/// prefix + name + separator for the name "Rock" reads
	/// "MissingMaterialLogPrefixRockMissingMaterialLogSeparator".
	/// </summary>
	public static string MissingMaterialLogPrefix()
	{
		return nameof(MissingMaterialLogPrefix);
	}

	public static string MissingMaterialLogSeparator()
	{
		return nameof(MissingMaterialLogSeparator);
	}

	public static string MissingSeparatorWarning()
	{
		return nameof(MissingSeparatorWarning);
	}

	public static string MissingTargetWarning()
	{
		return nameof(MissingTargetWarning);
	}

	public static string MissingVariationObjectPrefix()
	{
		return nameof(MissingVariationObjectPrefix);
	}

	public static string MusicVolumeParam()
	{
		return nameof(MusicVolumeParam);
	}

	/// <summary>
	/// A separator here is the whole word "NameSeparator", not one character. String.Split on it
	/// cuts only where that exact word appears, and a text that does not contain it comes back as a
	/// single piece.
	/// </summary>
	public static string NameSeparator()
	{
		return nameof(NameSeparator);
	}

	public static string NotConnectedMessage()
	{
		return nameof(NotConnectedMessage);
	}

	public static string NotOnNavMeshWarning()
	{
		return nameof(NotOnNavMeshWarning);
	}

	public static string OptionSectionKey()
	{
		return nameof(OptionSectionKey);
	}

	public static string PlacedObjects()
	{
		return nameof(PlacedObjects);
	}

	public static string PlacingPrefab()
	{
		return nameof(PlacingPrefab);
	}

	public static string PlayerLayer()
	{
		return nameof(PlayerLayer);
	}

	public static string PortKey()
	{
		return nameof(PortKey);
	}

	public static string PrefabNotFound()
	{
		return nameof(PrefabNotFound);
	}

	public static string PromptSeparator()
	{
		return nameof(PromptSeparator);
	}

	public static string QuadrantPrefabTag()
	{
		return nameof(QuadrantPrefabTag);
	}

	public static string RadiusKey()
	{
		return nameof(RadiusKey);
	}

	public static string ReloadFillParameter()
	{
		return nameof(ReloadFillParameter);
	}

	/// <summary>
	/// RepeatingMethodName and StartSoundMethod yield their own getter names, so any use of them as
	/// a method name refers to a member spelled exactly "RepeatingMethodName" or
	/// "StartSoundMethod".
	/// </summary>
	public static string RepeatingMethodName()
	{
		return nameof(RepeatingMethodName);
	}

	public static string RestrictedKey()
	{
		return nameof(RestrictedKey);
	}

	public static string RewardLabelKey()
	{
		return nameof(RewardLabelKey);
	}

	public static string RewardStyle()
	{
		return nameof(RewardStyle);
	}

	/// <summary>
	/// ServerIndexKey is a key, while UnsetServerIndex is a value. "UnsetServerIndex" does not
	/// parse as an integer, so int.TryParse on it returns false, and a comparison against it
	/// matches only that exact text.
	/// </summary>
	public static string ServerIndexKey()
	{
		return nameof(ServerIndexKey);
	}

	public static string ServerListKey()
	{
		return nameof(ServerListKey);
	}

	public static string ServerModeKey()
	{
		return nameof(ServerModeKey);
	}

	public static string ServerOrderKey()
	{
		return nameof(ServerOrderKey);
	}

	public static string ServerSectionKey()
	{
		return nameof(ServerSectionKey);
	}

	public static string SpecialSuffix()
	{
		return nameof(SpecialSuffix);
	}

	/// <summary>
	/// StairsDownPrompt and StairsUpPrompt are unequal tokens, so the up and down prompts always
	/// differ.
	/// </summary>
	public static string StairsDownPrompt()
	{
		return nameof(StairsDownPrompt);
	}

	public static string StairsUpPrompt()
	{
		return nameof(StairsUpPrompt);
	}

	public static string StartSoundMethod()
	{
		return nameof(StartSoundMethod);
	}

	public static string StoppingDistanceKey()
	{
		return nameof(StoppingDistanceKey);
	}

	public static string TargetDummyName()
	{
		return nameof(TargetDummyName);
	}

	public static string TimingsKey()
	{
		return nameof(TimingsKey);
	}

	public static string UnsetServerIndex()
	{
		return nameof(UnsetServerIndex);
	}

	public static string UpperLimitKey()
	{
		return nameof(UpperLimitKey);
	}

	public static string VisibilityRangeKey()
	{
		return nameof(VisibilityRangeKey);
	}

	public static string VoiceOversKey()
	{
		return nameof(VoiceOversKey);
	}

	public static string WarpDistanceKey()
	{
		return nameof(WarpDistanceKey);
	}

	/// <summary>
	/// ZoneKey gives "ZoneKey", which is unequal both to Strings.zone ("zone") and to
	/// Strings.DefaultZone, so this zone key never matches those zone texts.
	/// </summary>
	public static string ZoneKey()
	{
		return nameof(ZoneKey);
	}
}
