/// <summary>
/// Getters that callers use and no part of this table has: each has no hidden text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). The inventory's keys (InputInventory, InputCancel) are InputManager's
/// Inventory and Cancel actions, the keys Inventory reads through InputManager. Its item id key (KeyId) and slot
/// position prefix (SlotKeyPrefix) are the drag layer's (CF_3ad91c10's 832a6d01 and 9518898e): both write and read
/// one slot position under prefix + character + "_" + mode + "_" + item id. The player data Inventory shows is the
/// saved data: its character (KeyCharacter) is the login's profile, whose items (KeyInventory) the request runner hands
/// to Inventory's compare tooltips (CF_2140470d) with the saved data; its character number (KeyCharacterId) is the
/// profile's, as UserData reads it, and its level (KeyLevel) is under the drag layer's level key, which the drag layer
/// compares with the panel's level limit; its settings (KeySettings) are the startup's. The inventory panel's kind
/// (InventoryMode) is the type the items menu opens it with and the drag layer compares panel kinds with (6e871269).
/// </summary>
public static partial class Strings
{
	/// <summary>
	/// Each getter returns nameof of itself, which the compiler fixes as a constant equal to the
	/// method name, "Acknowledge" here. No method in this class is overloaded, so every token in it
	/// is unique, but a token can equal one from another table that has a method of the same name.
	/// </summary>
	public static string Acknowledge()
	{
		return nameof(Acknowledge);
	}

	/// <summary>
	/// ActionBuy is a prefix of ActionBuyback, and ActionSell is a prefix of ActionSellAll and
	/// ActionSellStack. For example, "ActionSellAll".StartsWith("ActionSell") is true, so only an
	/// exact comparison separates an action from its longer relatives.
	/// </summary>
	public static string ActionBuy()
	{
		return nameof(ActionBuy);
	}

	public static string ActionBuyback()
	{
		return nameof(ActionBuyback);
	}

	public static string ActionClaim()
	{
		return nameof(ActionClaim);
	}

	public static string ActionCompare()
	{
		return nameof(ActionCompare);
	}

	public static string ActionCustom()
	{
		return nameof(ActionCustom);
	}

	public static string ActionDrop()
	{
		return nameof(ActionDrop);
	}

	public static string ActionEquip()
	{
		return nameof(ActionEquip);
	}

	public static string ActionFavorite()
	{
		return nameof(ActionFavorite);
	}

	public static string ActionGive()
	{
		return nameof(ActionGive);
	}

	public static string ActionInfo()
	{
		return nameof(ActionInfo);
	}

	public static string ActionInspect()
	{
		return nameof(ActionInspect);
	}

	public static string ActionPay()
	{
		return nameof(ActionPay);
	}

	public static string ActionSell()
	{
		return nameof(ActionSell);
	}

	public static string ActionSellAll()
	{
		return nameof(ActionSellAll);
	}

	public static string ActionSellStack()
	{
		return nameof(ActionSellStack);
	}

	public static string ActionSpecial()
	{
		return nameof(ActionSpecial);
	}

	/// <summary>
	/// ActionSpeedParam and ActionTimerParam share the "Action" start with the action tokens, so a
	/// test for that start matches these two parameter names as well.
	/// </summary>
	public static string ActionSpeedParam()
	{
		return nameof(ActionSpeedParam);
	}

	public static string ActionSplit()
	{
		return nameof(ActionSplit);
	}

	public static string ActionStore()
	{
		return nameof(ActionStore);
	}

	public static string ActionTimerParam()
	{
		return nameof(ActionTimerParam);
	}

	public static string ActionUnequip()
	{
		return nameof(ActionUnequip);
	}

	public static string ActionUse()
	{
		return nameof(ActionUse);
	}

	/// <summary>
	/// AdminColor, ModeratorColor, BannerColor and the other colour getters return a word such as
	/// "AdminColor", not a colour code such as a hex value.
	/// </summary>
	public static string AdminColor()
	{
		return nameof(AdminColor);
	}

	public static string AimParam()
	{
		return nameof(AimParam);
	}

	public static string AimTurnSpeedKey()
	{
		return nameof(AimTurnSpeedKey);
	}

	public static string AttachPointName()
	{
		return nameof(AttachPointName);
	}

	public static string AutoRefreshName()
	{
		return nameof(AutoRefreshName);
	}

	public static string BannerColor()
	{
		return nameof(BannerColor);
	}

	public static string BlockingButtonName()
	{
		return nameof(BlockingButtonName);
	}

	/// <summary>
	/// CacheBusterPrefix is the whole word, so a text built as prefix + value begins with it:
	/// "CacheBusterPrefix42" for a value of 42.
	/// </summary>
	public static string CacheBusterPrefix()
	{
		return nameof(CacheBusterPrefix);
	}

	public static string CanCrouchKey()
	{
		return nameof(CanCrouchKey);
	}

	public static string CanSprintKey()
	{
		return nameof(CanSprintKey);
	}

	public static string CategoryAll()
	{
		return nameof(CategoryAll);
	}

	public static string CharacterInfo()
	{
		return nameof(CharacterInfo);
	}

	public static string ChatSeparator()
	{
		return nameof(ChatSeparator);
	}

	public static string ChecksumVarName()
	{
		return nameof(ChecksumVarName);
	}

	public static string ClientInfoKey()
	{
		return nameof(ClientInfoKey);
	}

	/// <summary>
	/// The key of the client's information in the saved data: the first of the entries the main loop saves before its
	/// first request (CF_ba3eabc4.CF_0977726e), which hands the saved data to the request as its client information.
	/// </summary>
	public static string ClientInfoParam()
	{
		// This is the only getter here that forwards to the CF_ba3eabc4 holder. ClientInfoKey
		// above returns its own name, so the two client keys are not known to be equal and must
		// not be swapped.
		return CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_0977726e10fdd062af02e8bd4ebd3e0430ec0ceb_Corpsefuscated();
	}

	public static string ColorOverCapacity()
	{
		return nameof(ColorOverCapacity);
	}

	public static string CompareHeader()
	{
		return nameof(CompareHeader);
	}

	public static string CompareHeaderStyle()
	{
		return nameof(CompareHeaderStyle);
	}

	public static string CountSeparator()
	{
		return nameof(CountSeparator);
	}

	/// <summary>
	/// The four Crouch keys, CrouchDelayKey, CrouchRateKey, CrouchSpeedKey and CrouchTimerMaxKey,
	/// are unequal, and CanCrouchKey is separate from all of them. The permission and each timing
	/// sit under their own key.
	/// </summary>
	public static string CrouchDelayKey()
	{
		return nameof(CrouchDelayKey);
	}

	public static string CrouchRateKey()
	{
		return nameof(CrouchRateKey);
	}

	public static string CrouchSpeedKey()
	{
		return nameof(CrouchSpeedKey);
	}

	public static string CrouchTimerMaxKey()
	{
		return nameof(CrouchTimerMaxKey);
	}

	public static string CurrentRoomKey()
	{
		return nameof(CurrentRoomKey);
	}

	public static string CustomShop()
	{
		return nameof(CustomShop);
	}

	/// <summary>
	/// DEFAULTCOLOR returns "DEFAULTCOLOR" in capitals. It equals neither DefaultTextColor nor
	/// DefaultNameColor, and it differs from a mixed-case "DefaultColor" under ordinal comparison.
	/// </summary>
	public static string DEFAULTCOLOR()
	{
		return nameof(DEFAULTCOLOR);
	}

	public static string DecodedResponseLabel()
	{
		return nameof(DecodedResponseLabel);
	}

	public static string DefaultHost()
	{
		return nameof(DefaultHost);
	}

	public static string DefaultLocation()
	{
		return nameof(DefaultLocation);
	}

	public static string DefaultNameColor()
	{
		return nameof(DefaultNameColor);
	}

	public static string DefaultProfile()
	{
		return nameof(DefaultProfile);
	}

	public static string DefaultServer()
	{
		return nameof(DefaultServer);
	}

	public static string DefaultTextColor()
	{
		return nameof(DefaultTextColor);
	}

	public static string DefaultZone()
	{
		return nameof(DefaultZone);
	}

	public static string Democracy()
	{
		return nameof(Democracy);
	}

	public static string EncryptionSecret()
	{
		return nameof(EncryptionSecret);
	}

	public static string EnterPromptKey()
	{
		return nameof(EnterPromptKey);
	}

	public static string ErrorKey()
	{
		return nameof(ErrorKey);
	}

	public static string ExitColor()
	{
		return nameof(ExitColor);
	}

	public static string ExitText()
	{
		return nameof(ExitText);
	}

	public static string FailedSeparator()
	{
		return nameof(FailedSeparator);
	}

	public static string FootstepNoiseKey()
	{
		return nameof(FootstepNoiseKey);
	}

	public static string FootstepNoiseQuietKey()
	{
		return nameof(FootstepNoiseQuietKey);
	}

	/// <summary>
	/// ForceAllVarName, ForceFlagVarName and ForceSyncVarName start with "Force", while the
	/// numbered getters start with "Forced". Every "Forced" token also starts with "Force", so a
	/// "Force" prefix test matches all thirteen of them.
	/// </summary>
	public static string ForceAllVarName()
	{
		return nameof(ForceAllVarName);
	}

	public static string ForceFlagVarName()
	{
		return nameof(ForceFlagVarName);
	}

	public static string ForceSyncVarName()
	{
		return nameof(ForceSyncVarName);
	}

	/// <summary>
	/// ForcedVarName1 to ForcedVarName4 are four names, and ForcedVarPrefix1 to ForcedVarPrefix6
	/// are six prefixes. All the prefixes have the same length and differ only in the last digit,
	/// so none starts with another, and a StartsWith test on one never matches a text built from
	/// another.
	/// </summary>
	public static string ForcedVarName1()
	{
		return nameof(ForcedVarName1);
	}

	public static string ForcedVarName2()
	{
		return nameof(ForcedVarName2);
	}

	public static string ForcedVarName3()
	{
		return nameof(ForcedVarName3);
	}

	public static string ForcedVarName4()
	{
		return nameof(ForcedVarName4);
	}

	public static string ForcedVarPrefix1()
	{
		return nameof(ForcedVarPrefix1);
	}

	public static string ForcedVarPrefix2()
	{
		return nameof(ForcedVarPrefix2);
	}

	public static string ForcedVarPrefix3()
	{
		return nameof(ForcedVarPrefix3);
	}

	public static string ForcedVarPrefix4()
	{
		return nameof(ForcedVarPrefix4);
	}

	public static string ForcedVarPrefix5()
	{
		return nameof(ForcedVarPrefix5);
	}

	public static string ForcedVarPrefix6()
	{
		return nameof(ForcedVarPrefix6);
	}

	public static string ForwardParam()
	{
		return nameof(ForwardParam);
	}

	public static string GameStateKey()
	{
		return nameof(GameStateKey);
	}

	/// <summary>
	/// HEADER, NAME, TITLE, TILE and SPECIAL return their names in capitals. TILE and Tile differ
	/// only by case, so they are unequal under ordinal comparison but equal under
	/// OrdinalIgnoreCase.
	/// </summary>
	public static string HEADER()
	{
		return nameof(HEADER);
	}

	/// <summary>
	/// HardFailKey, SoftFailKey and SoftFailVarsKey are three separate keys. "SoftFailKey" is not a
	/// prefix of "SoftFailVarsKey", since the two part after "SoftFail".
	/// </summary>
	public static string HardFailKey()
	{
		return nameof(HardFailKey);
	}

	/// <summary>
	/// InputCancel and InputInventory return what InputNames.Cancel and InputNames.Inventory
	/// return, not their own names, so their texts change only with those getters.
	/// </summary>
	public static string InputCancel()
	{
		return InputNames.Cancel();
	}

	public static string InputInventory()
	{
		return InputNames.Inventory();
	}

	public static string InternalIPDisabled()
	{
		return nameof(InternalIPDisabled);
	}

	public static string InvalidResponseError()
	{
		return nameof(InvalidResponseError);
	}

	public static string InvalidResponseLog()
	{
		return nameof(InvalidResponseLog);
	}

	/// <summary>
	/// InventoryMode forwards to the CF_3ad91c10 holder, as KeyId, KeyLevel and SlotKeyPrefix do.
	/// KeyCharacter, KeyCharacterId, KeyInventory and KeySettings forward to CF_b727a5b0 instead.
	/// Apart from the input and client-information getters, every other getter here gives its own
	/// name.
	/// </summary>
	public static string InventoryMode()
	{
		return CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated();
	}

	public static string InvokedMethodName()
	{
		return nameof(InvokedMethodName);
	}

	/// <summary>
	/// Each capacity key is a prefix of its Used partner, "KeyCapacity" of "KeyCapacityUsed", and
	/// the same holds for the Character, Custom, Sell and Shop pairs. A StartsWith test on a
	/// capacity key therefore also matches its used count.
	/// </summary>
	public static string KeyCapacity()
	{
		return nameof(KeyCapacity);
	}

	public static string KeyCapacityUsed()
	{
		return nameof(KeyCapacityUsed);
	}

	public static string KeyCategory()
	{
		return nameof(KeyCategory);
	}

	public static string KeyCategoryList()
	{
		return nameof(KeyCategoryList);
	}

	/// <summary>
	/// KeyCharacter and KeyCharacterId forward to different getters of CF_b727a5b0, so their texts
	/// are not tied by name. KeyCharacterCapacity and KeyCharacterCapacityUsed give their own names
	/// and need not start with KeyCharacter's text.
	/// </summary>
	public static string KeyCharacter()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string KeyCharacterCapacity()
	{
		return nameof(KeyCharacterCapacity);
	}

	public static string KeyCharacterCapacityUsed()
	{
		return nameof(KeyCharacterCapacityUsed);
	}

	public static string KeyCharacterId()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated();
	}

	public static string KeyCity()
	{
		return nameof(KeyCity);
	}

	public static string KeyCompareText()
	{
		return nameof(KeyCompareText);
	}

	public static string KeyCustomCapacity()
	{
		return nameof(KeyCustomCapacity);
	}

	public static string KeyCustomCapacityUsed()
	{
		return nameof(KeyCustomCapacityUsed);
	}

	public static string KeyCustomItems()
	{
		return nameof(KeyCustomItems);
	}

	public static string KeyDeviceIP()
	{
		return nameof(KeyDeviceIP);
	}

	public static string KeyEquipSlot()
	{
		return nameof(KeyEquipSlot);
	}

	public static string KeyEquipped()
	{
		return nameof(KeyEquipped);
	}

	public static string KeyFilteredEmptySlots()
	{
		return nameof(KeyFilteredEmptySlots);
	}

	public static string KeyForName()
	{
		return nameof(KeyForName);
	}

	/// <summary>
	/// Among the id keys, only KeyId forwards to the drag layer's holder. KeyViewedCharacterId
	/// returns its own name and is not tied to KeyCharacterId's text.
	/// </summary>
	public static string KeyId()
	{
		return CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated();
	}

	public static string KeyInventory()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated();
	}

	public static string KeyLatitude()
	{
		return nameof(KeyLatitude);
	}

	/// <summary>
	/// KeyLevel forwards to CF_3ad91c10, while KeyRequestLevel and KeyRoomLevel give their own
	/// names, so the three level keys are not interchangeable.
	/// </summary>
	public static string KeyLevel()
	{
		return CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated();
	}

	public static string KeyLocation()
	{
		return nameof(KeyLocation);
	}

	public static string KeyLockedFilter()
	{
		return nameof(KeyLockedFilter);
	}

	public static string KeyLongitude()
	{
		return nameof(KeyLongitude);
	}

	public static string KeyLoot()
	{
		return nameof(KeyLoot);
	}

	public static string KeyModes()
	{
		return nameof(KeyModes);
	}

	public static string KeyName()
	{
		return nameof(KeyName);
	}

	public static string KeyPrimaryWeapon()
	{
		return nameof(KeyPrimaryWeapon);
	}

	public static string KeyQuantity()
	{
		return nameof(KeyQuantity);
	}

	public static string KeyRequest()
	{
		return nameof(KeyRequest);
	}

	public static string KeyRequestLevel()
	{
		return nameof(KeyRequestLevel);
	}

	public static string KeyRewards()
	{
		return nameof(KeyRewards);
	}

	public static string KeyRoomLevel()
	{
		return nameof(KeyRoomLevel);
	}

	public static string KeySecondaryWeapon()
	{
		return nameof(KeySecondaryWeapon);
	}

	public static string KeySellCapacity()
	{
		return nameof(KeySellCapacity);
	}

	public static string KeySellCapacityUsed()
	{
		return nameof(KeySellCapacityUsed);
	}

	public static string KeySettings()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated();
	}

	public static string KeyShopCapacity()
	{
		return nameof(KeyShopCapacity);
	}

	public static string KeyShopCapacityUsed()
	{
		return nameof(KeyShopCapacityUsed);
	}

	public static string KeySpecialItems()
	{
		return nameof(KeySpecialItems);
	}

	public static string KeyStats()
	{
		return nameof(KeyStats);
	}

	public static string KeySubcategory()
	{
		return nameof(KeySubcategory);
	}

	public static string KeySuffix()
	{
		return nameof(KeySuffix);
	}

	public static string KeyViewedCharacterId()
	{
		return nameof(KeyViewedCharacterId);
	}

	public static string LeaveRoomReason()
	{
		return nameof(LeaveRoomReason);
	}

	/// <summary>
	/// LocationAll and LocationStore are values, unequal to each other and to DefaultLocation and
	/// KeyLocation, so a location check matches only the exact token.
	/// </summary>
	public static string LocationAll()
	{
		return nameof(LocationAll);
	}

	public static string LocationStore()
	{
		return nameof(LocationStore);
	}

	public static string LockedKey()
	{
		return nameof(LockedKey);
	}

	/// <summary>
	/// LogChecksumMismatch, LogChecksumUnreadable and LogNoChecksum are three separate tokens, so
	/// the mismatch, unreadable and missing cases can be told apart in a log.
	/// </summary>
	public static string LogChecksumMismatch()
	{
		return nameof(LogChecksumMismatch);
	}

	public static string LogChecksumUnreadable()
	{
		return nameof(LogChecksumUnreadable);
	}

	public static string LogFallback()
	{
		return nameof(LogFallback);
	}

	public static string LogFindHeartRoom()
	{
		return nameof(LogFindHeartRoom);
	}

	public static string LogForName()
	{
		return nameof(LogForName);
	}

	public static string LogForceSync()
	{
		return nameof(LogForceSync);
	}

	public static string LogLoginErrorRetry()
	{
		return nameof(LogLoginErrorRetry);
	}

	public static string LogMismatchRateSuffix()
	{
		return nameof(LogMismatchRateSuffix);
	}

	public static string LogNoChecksum()
	{
		return nameof(LogNoChecksum);
	}

	public static string LogUsingHeartRoom()
	{
		return nameof(LogUsingHeartRoom);
	}

	public static string LogVarMismatch()
	{
		return nameof(LogVarMismatch);
	}

	public static string LookBlockParam()
	{
		return nameof(LookBlockParam);
	}

	public static string LookTargetName()
	{
		return nameof(LookTargetName);
	}

	public static string MainInventoryName()
	{
		return nameof(MainInventoryName);
	}

	public static string MarkerColor()
	{
		return nameof(MarkerColor);
	}

	public static string MaxStaminaKey()
	{
		return nameof(MaxStaminaKey);
	}

	/// <summary>
	/// The Mode, Title and Type families repeat endings, as in "ModePages", "TitlePages" and
	/// "TypePages". Each whole text is unique, so a mode token never equals a title or type token.
	/// </summary>
	public static string ModeAllItems()
	{
		return nameof(ModeAllItems);
	}

	public static string ModeCustomCategory()
	{
		return nameof(ModeCustomCategory);
	}

	public static string ModePages()
	{
		return nameof(ModePages);
	}

	public static string ModeShop()
	{
		return nameof(ModeShop);
	}

	public static string ModeratorColor()
	{
		return nameof(ModeratorColor);
	}

	/// <summary>
	/// Among the connection messages, MsgErrorRoom is a prefix of MsgErrorRoomBusy and MsgLogin is
	/// a prefix of MsgLoginFail. A StartsWith test on the shorter one also matches the longer.
	/// </summary>
	public static string MsgConnectionFailure()
	{
		return nameof(MsgConnectionFailure);
	}

	public static string MsgConnectionLost()
	{
		return nameof(MsgConnectionLost);
	}

	public static string MsgConnectionSuccess()
	{
		return nameof(MsgConnectionSuccess);
	}

	public static string MsgEnterLobby()
	{
		return nameof(MsgEnterLobby);
	}

	public static string MsgEnterRoom()
	{
		return nameof(MsgEnterRoom);
	}

	public static string MsgErrorCreateRoom()
	{
		return nameof(MsgErrorCreateRoom);
	}

	public static string MsgErrorGroup()
	{
		return nameof(MsgErrorGroup);
	}

	public static string MsgErrorJoinRoom()
	{
		return nameof(MsgErrorJoinRoom);
	}

	public static string MsgErrorLobby()
	{
		return nameof(MsgErrorLobby);
	}

	public static string MsgErrorRoom()
	{
		return nameof(MsgErrorRoom);
	}

	public static string MsgErrorRoomBusy()
	{
		return nameof(MsgErrorRoomBusy);
	}

	/// <summary>
	/// MsgHighLag, MsgLagSeparator and MsgLagSuffix are whole words. A lag line joined as
	/// MsgHighLag + separator + value + suffix for a value of 120 reads
	/// "MsgHighLagMsgLagSeparator120MsgLagSuffix".
	/// </summary>
	public static string MsgHighLag()
	{
		return nameof(MsgHighLag);
	}

	public static string MsgLagSeparator()
	{
		return nameof(MsgLagSeparator);
	}

	public static string MsgLagSuffix()
	{
		return nameof(MsgLagSuffix);
	}

	public static string MsgLogin()
	{
		return nameof(MsgLogin);
	}

	public static string MsgLoginFail()
	{
		return nameof(MsgLoginFail);
	}

	public static string MsgNewConnection()
	{
		return nameof(MsgNewConnection);
	}

	public static string MsgReconnect()
	{
		return nameof(MsgReconnect);
	}

	/// <summary>
	/// MsgUserAppeared, MsgUserDisappeared, MsgUserJoined and MsgUserLeft are four unequal tokens.
	/// An ordinal Contains("Appeared") fails on "MsgUserDisappeared" because of the capital A.
	/// </summary>
	public static string MsgUserAppeared()
	{
		return nameof(MsgUserAppeared);
	}

	public static string MsgUserDisappeared()
	{
		return nameof(MsgUserDisappeared);
	}

	public static string MsgUserJoined()
	{
		return nameof(MsgUserJoined);
	}

	public static string MsgUserLeft()
	{
		return nameof(MsgUserLeft);
	}

	public static string NAME()
	{
		return nameof(NAME);
	}

	public static string NetworkErrorLog()
	{
		return nameof(NetworkErrorLog);
	}

	public static string NextSequenceKey()
	{
		return nameof(NextSequenceKey);
	}

	public static string NoIP()
	{
		return nameof(NoIP);
	}

	public static string NoResponseData()
	{
		return nameof(NoResponseData);
	}

	public static string NoServerConfigured()
	{
		return nameof(NoServerConfigured);
	}

	/// <summary>
	/// OREEPIC, OREMAJOR, OREMINOR and RAREORE are capitalised tokens. "RAREORE" has "ORE" at its
	/// end rather than its start, so a StartsWith("ORE") test matches only the first three.
	/// </summary>
	public static string OREEPIC()
	{
		return nameof(OREEPIC);
	}

	public static string OREMAJOR()
	{
		return nameof(OREMAJOR);
	}

	public static string OREMINOR()
	{
		return nameof(OREMINOR);
	}

	/// <summary>
	/// The Param getters from ParamAddedUsers to ParamUser are unequal tokens. ParamUser is not a
	/// prefix of ParamAddedUsers or ParamRemovedUsers, but ParamErrorCode and ParamErrorMessage
	/// share the "ParamError" start.
	/// </summary>
	public static string ParamAddedUsers()
	{
		return nameof(ParamAddedUsers);
	}

	public static string ParamChangedVars()
	{
		return nameof(ParamChangedVars);
	}

	public static string ParamErrorCode()
	{
		return nameof(ParamErrorCode);
	}

	public static string ParamErrorMessage()
	{
		return nameof(ParamErrorMessage);
	}

	public static string ParamGroupError()
	{
		return nameof(ParamGroupError);
	}

	public static string ParamLagValue()
	{
		return nameof(ParamLagValue);
	}

	public static string ParamMessage()
	{
		return nameof(ParamMessage);
	}

	public static string ParamReason()
	{
		return nameof(ParamReason);
	}

	public static string ParamRemovedUsers()
	{
		return nameof(ParamRemovedUsers);
	}

	public static string ParamRoom()
	{
		return nameof(ParamRoom);
	}

	public static string ParamSender()
	{
		return nameof(ParamSender);
	}

	public static string ParamSuccess()
	{
		return nameof(ParamSuccess);
	}

	public static string ParamUser()
	{
		return nameof(ParamUser);
	}

	public static string ParseError()
	{
		return nameof(ParseError);
	}

	public static string ParseErrorLog()
	{
		return nameof(ParseErrorLog);
	}

	public static string PointParam()
	{
		return nameof(PointParam);
	}

	public static string ProcessEventsMethod()
	{
		return nameof(ProcessEventsMethod);
	}

	public static string PromptOpen()
	{
		return nameof(PromptOpen);
	}

	public static string PublicChatSound()
	{
		return nameof(PublicChatSound);
	}

	public static string RAREORE()
	{
		return nameof(RAREORE);
	}

	public static string RequestHmacSecret()
	{
		return nameof(RequestHmacSecret);
	}

	/// <summary>
	/// RequestPrefix, RoomPrefix and SendingPrefix are whole words, so a text built on one begins
	/// with it, such as "RoomPrefix7" for a value of 7. RoomPrefix is not the start of
	/// RoomNameHeartPrefix, which parts from it after "Room".
	/// </summary>
	public static string RequestPrefix()
	{
		return nameof(RequestPrefix);
	}

	public static string RequiresKey()
	{
		return nameof(RequiresKey);
	}

	public static string ResponseDebugKey()
	{
		return nameof(ResponseDebugKey);
	}

	public static string ResponseDebugLabel()
	{
		return nameof(ResponseDebugLabel);
	}

	public static string ResponseHmacSecret()
	{
		return nameof(ResponseHmacSecret);
	}

	public static string ResponseInfoKey()
	{
		return nameof(ResponseInfoKey);
	}

	public static string ResponseInfoLabel()
	{
		return nameof(ResponseInfoLabel);
	}

	public static string RetryAttemptLabel()
	{
		return nameof(RetryAttemptLabel);
	}

	public static string RoomNameHeartPrefix()
	{
		return nameof(RoomNameHeartPrefix);
	}

	public static string RoomPrefix()
	{
		return nameof(RoomPrefix);
	}

	public static string RosterGroupName()
	{
		return nameof(RosterGroupName);
	}

	public static string RunSpeedKey()
	{
		return nameof(RunSpeedKey);
	}

	public static string SPECIAL()
	{
		return nameof(SPECIAL);
	}

	/// <summary>
	/// Sell returns "Sell", which is contained in ActionSell, ActionSellAll, TitleSell and
	/// KeySellCapacity but starts none of them. A StartsWith test on it matches none of those,
	/// while a Contains test matches them all.
	/// </summary>
	public static string Sell()
	{
		return nameof(Sell);
	}

	public static string SendingPrefix()
	{
		return nameof(SendingPrefix);
	}

	/// <summary>
	/// Separator returns "Separator", the ending of ChatSeparator, CountSeparator, FailedSeparator
	/// and MsgLagSeparator. EndsWith(Separator()) is true for all of them, while Equals matches
	/// only this one.
	/// </summary>
	public static string Separator()
	{
		return nameof(Separator);
	}

	/// <summary>
	/// SequenceKey is the ending of NextSequenceKey, so an EndsWith test on it matches both, and an
	/// exact comparison is needed to tell them apart.
	/// </summary>
	public static string SequenceKey()
	{
		return nameof(SequenceKey);
	}

	public static string ServerErrorLog()
	{
		return nameof(ServerErrorLog);
	}

	public static string ServerErrorPrefix()
	{
		return nameof(ServerErrorPrefix);
	}

	public static string SessionKey()
	{
		return nameof(SessionKey);
	}

	public static string SideParam()
	{
		return nameof(SideParam);
	}

	public static string SightAlertMethod()
	{
		return nameof(SightAlertMethod);
	}

	public static string SightNoiseKey()
	{
		return nameof(SightNoiseKey);
	}

	public static string SightNoiseQuietKey()
	{
		return nameof(SightNoiseQuietKey);
	}

	public static string SlotKeyPrefix()
	{
		return CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated();
	}

	public static string SoftFailKey()
	{
		return nameof(SoftFailKey);
	}

	public static string SoftFailVarsKey()
	{
		return nameof(SoftFailVarsKey);
	}

	/// <summary>
	/// A suffix here is the whole word, so a name with SortedSuffix appended ends in
	/// "SortedSuffix".
	/// </summary>
	public static string SortedSuffix()
	{
		return nameof(SortedSuffix);
	}

	public static string SpecialShop()
	{
		return nameof(SpecialShop);
	}

	/// <summary>
	/// SpeedParam is the ending of ActionSpeedParam and WalkSpeedParam, so EndsWith(SpeedParam())
	/// matches all three.
	/// </summary>
	public static string SpeedParam()
	{
		return nameof(SpeedParam);
	}

	public static string SpineName()
	{
		return nameof(SpineName);
	}

	public static string SpotlightName()
	{
		return nameof(SpotlightName);
	}

	public static string SprintSpeedKey()
	{
		return nameof(SprintSpeedKey);
	}

	/// <summary>
	/// StaminaRecoveryDivisorKey and StaminaRecoveryKey share the "StaminaRecovery" start, but
	/// neither starts with the other, since they part at "Divisor" and "Key".
	/// </summary>
	public static string StaminaRecoveryDivisorKey()
	{
		return nameof(StaminaRecoveryDivisorKey);
	}

	public static string StaminaRecoveryKey()
	{
		return nameof(StaminaRecoveryKey);
	}

	public static string StanceParam()
	{
		return nameof(StanceParam);
	}

	public static string StrafeParam()
	{
		return nameof(StrafeParam);
	}

	public static string TILE()
	{
		return nameof(TILE);
	}

	public static string TITLE()
	{
		return nameof(TITLE);
	}

	public static string Tile()
	{
		return nameof(Tile);
	}

	public static string TimeoutError()
	{
		return nameof(TimeoutError);
	}

	public static string TitleAllItems()
	{
		return nameof(TitleAllItems);
	}

	public static string TitleCharacter()
	{
		return nameof(TitleCharacter);
	}

	public static string TitleCustomCategoryBuy()
	{
		return nameof(TitleCustomCategoryBuy);
	}

	/// <summary>
	/// TitleHardFilter is a prefix of TitleHardFilterPrefix, so a StartsWith test on it also
	/// matches the prefix token. TitleLockedCategory and TitleLockedPrefix only share
	/// "TitleLocked".
	/// </summary>
	public static string TitleHardFilter()
	{
		return nameof(TitleHardFilter);
	}

	public static string TitleHardFilterPrefix()
	{
		return nameof(TitleHardFilterPrefix);
	}

	public static string TitleInventory()
	{
		return nameof(TitleInventory);
	}

	public static string TitleLockedCategory()
	{
		return nameof(TitleLockedCategory);
	}

	public static string TitleLockedPrefix()
	{
		return nameof(TitleLockedPrefix);
	}

	public static string TitleLoot()
	{
		return nameof(TitleLoot);
	}

	public static string TitlePages()
	{
		return nameof(TitlePages);
	}

	public static string TitleRewards()
	{
		return nameof(TitleRewards);
	}

	public static string TitleSell()
	{
		return nameof(TitleSell);
	}

	public static string TitleShop()
	{
		return nameof(TitleShop);
	}

	public static string TitleSpecialShop()
	{
		return nameof(TitleSpecialShop);
	}

	public static string TurnFactorKey()
	{
		return nameof(TurnFactorKey);
	}

	public static string TurnSpeedKey()
	{
		return nameof(TurnSpeedKey);
	}

	/// <summary>
	/// TypeCustomCategory is a prefix of TypeCustomCategoryBuy, so only an exact comparison keeps
	/// the plain and the buying custom category apart. TypeShopBuy has no plain TypeShop partner
	/// here.
	/// </summary>
	public static string TypeAllItems()
	{
		return nameof(TypeAllItems);
	}

	public static string TypeCustomCategory()
	{
		return nameof(TypeCustomCategory);
	}

	public static string TypeCustomCategoryBuy()
	{
		return nameof(TypeCustomCategoryBuy);
	}

	public static string TypeHardFilter()
	{
		return nameof(TypeHardFilter);
	}

	public static string TypeLockedCategory()
	{
		return nameof(TypeLockedCategory);
	}

	public static string TypeLoot()
	{
		return nameof(TypeLoot);
	}

	public static string TypePages()
	{
		return nameof(TypePages);
	}

	public static string TypeRewards()
	{
		return nameof(TypeRewards);
	}

	public static string TypeShopBuy()
	{
		return nameof(TypeShopBuy);
	}

	public static string TypeStorage()
	{
		return nameof(TypeStorage);
	}

	public static string UnlockedKey()
	{
		return nameof(UnlockedKey);
	}

	public static string UsedKey()
	{
		return nameof(UsedKey);
	}

	/// <summary>
	/// ValueNone and ValueTrue are words, not values. string.IsNullOrEmpty(ValueNone()) is false,
	/// and bool.TryParse(ValueTrue(), out _) returns false because "ValueTrue" is not "true", so
	/// these match only callers that compare against the same getter.
	/// </summary>
	public static string ValueNone()
	{
		return nameof(ValueNone);
	}

	public static string ValueTrue()
	{
		return nameof(ValueTrue);
	}

	/// <summary>
	/// VerificationError is a prefix of VerificationErrorLog, as ParseError is of ParseErrorLog, so
	/// a StartsWith test on an error token also matches its log token.
	/// </summary>
	public static string VerificationError()
	{
		return nameof(VerificationError);
	}

	public static string VerificationErrorLog()
	{
		return nameof(VerificationErrorLog);
	}

	public static string WalkSpeedKey()
	{
		return nameof(WalkSpeedKey);
	}

	public static string WalkSpeedParam()
	{
		return nameof(WalkSpeedParam);
	}

	public static string WarningColor()
	{
		return nameof(WarningColor);
	}

	public static string client()
	{
		return nameof(client);
	}

	/// <summary>
	/// h returns "h" and h1 returns "h1", so "h" is a prefix of "h1"; in the same way, pal is a
	/// prefix of palActive.
	/// </summary>
	public static string h()
	{
		return nameof(h);
	}

	public static string h1()
	{
		return nameof(h1);
	}

	/// <summary>
	/// isLegalDifficulty returns the text "isLegalDifficulty", not a bool, so its result is always
	/// non-empty.
	/// </summary>
	public static string isLegalDifficulty()
	{
		return nameof(isLegalDifficulty);
	}

	public static string pal()
	{
		return nameof(pal);
	}

	public static string palActive()
	{
		return nameof(palActive);
	}

	public static string r()
	{
		return nameof(r);
	}

	/// <summary>
	/// remoteName and client are lower-case tokens equal to their method names. client differs from
	/// ClientInfoKey and ClientInfoParam in both case and length.
	/// </summary>
	public static string remoteName()
	{
		return nameof(remoteName);
	}

	public static string t()
	{
		return nameof(t);
	}

	/// <summary>
	/// zone returns "zone". "DefaultZone" contains "Zone" with a capital Z, so even an ordinal
	/// Contains(zone()) test does not match it.
	/// </summary>
	public static string zone()
	{
		return nameof(zone);
	}
}
