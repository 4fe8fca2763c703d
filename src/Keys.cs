/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class Keys
{
	/// <summary>
	/// The account's and the player's sections of a reply are the one profile the request runner keeps (its
	/// 97bd31f0, which carries the account's number and its character's, and whose entries the inventory merge takes
	/// as the player's): both hand on to it.
	/// </summary>
	public static string Account()
	{
		// Account and Player call the same CF_b727a5b0 method, so they return equal text; storing
		// one value under each key in a single dictionary leaves one entry, with the later write
		// replacing the earlier.
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	/// <summary>
	/// Each nameof getter returns a compile-time constant, so the call does no work beyond handing
	/// back the same interned string; only Account, Player, Health and MaxHealth run another
	/// class's method on every call.
	/// </summary>
	public static string Accuracy()
	{
		return nameof(Accuracy);
	}

	public static string Armor()
	{
		return nameof(Armor);
	}

	public static string ArmourAbsorption()
	{
		return nameof(ArmourAbsorption);
	}

	public static string ArmourDurability()
	{
		return nameof(ArmourDurability);
	}

	public static string AttackParam()
	{
		return nameof(AttackParam);
	}

	/// <summary>
	/// nameof keeps the exact case of the name, so lower-case getters such as baseZombie,
	/// characterId and data give lower-case tokens, and an ordinal comparison with "BaseZombie"
	/// would fail.
	/// </summary>
	public static string baseZombie()
	{
		return nameof(baseZombie);
	}

	public static string CancelButton()
	{
		return nameof(CancelButton);
	}

	public static string characterId()
	{
		return nameof(characterId);
	}

	public static string characterName()
	{
		return nameof(characterName);
	}

	public static string Coins()
	{
		return nameof(Coins);
	}

	public static string Damage()
	{
		return nameof(Damage);
	}

	public static string data()
	{
		return nameof(data);
	}

	public static string DaysPlayed()
	{
		return nameof(DaysPlayed);
	}

	public static string DeathScene()
	{
		return nameof(DeathScene);
	}

	public static string Deaths()
	{
		return nameof(Deaths);
	}

	public static string Destination()
	{
		return nameof(Destination);
	}

	public static string Energy()
	{
		return nameof(Energy);
	}

	public static string EventFlag()
	{
		return nameof(EventFlag);
	}

	public static string EventLogMessage()
	{
		return nameof(EventLogMessage);
	}

	public static string Experience()
	{
		return nameof(Experience);
	}

	public static string FriendCount()
	{
		return nameof(FriendCount);
	}

	public static string Gems()
	{
		return nameof(Gems);
	}

	public static string HackSignalType()
	{
		return nameof(HackSignalType);
	}

	public static string Headshots()
	{
		return nameof(Headshots);
	}

	/// <summary>The player's health and its maximum in the stats table: the auto-heal's names for them (CF_f2433a5e).</summary>
	public static string Health()
	{
		// Unlike the lower-case health getter, which returns the plain word health, this one
		// returns whatever CF_4bcdddc8 yields at call time, so the two need not be equal.
		return CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated();
	}

	public static string health()
	{
		return nameof(health);
	}

	public static string HitParam()
	{
		return nameof(HitParam);
	}

	public static string humanType()
	{
		return nameof(humanType);
	}

	public static string IdleState()
	{
		return nameof(IdleState);
	}

	public static string IsFirstLogin()
	{
		return nameof(IsFirstLogin);
	}

	public static string isMoving()
	{
		return nameof(isMoving);
	}

	public static string IsVeteran()
	{
		return nameof(IsVeteran);
	}

	public static string JumpParam()
	{
		return nameof(JumpParam);
	}

	public static string Kills()
	{
		return nameof(Kills);
	}

	public static string Level()
	{
		return nameof(Level);
	}

	public static string MaxHealth()
	{
		// MaxHealth uses the same CF_f2433a5e class as Health but calls a different method,
		// CF_357b034f, so its text comes from that method rather than from Health's.
		return CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_357b034fe0630587d4df6e6a057a559d43f30374_Corpsefuscated();
	}

	public static string MenuButton()
	{
		return nameof(MenuButton);
	}

	/// <summary>
	/// MoveXParam and MoveYParam differ only in the axis letter, so calling the wrong one still
	/// compiles and reads the other key.
	/// </summary>
	public static string MoveXParam()
	{
		return nameof(MoveXParam);
	}

	public static string MoveYParam()
	{
		return nameof(MoveYParam);
	}

	public static string Nickname()
	{
		return nameof(Nickname);
	}

	public static string Player()
	{
		// Player() returns the result of the very call Account() makes, so code cannot tell the
		// two sections apart by their key text.
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string Playtime()
	{
		return nameof(Playtime);
	}

	public static string PreviousRank()
	{
		return nameof(PreviousRank);
	}

	public static string Rank()
	{
		return nameof(Rank);
	}

	public static string Rating()
	{
		return nameof(Rating);
	}

	/// <summary>
	/// RawAccuracy ends with the text of Accuracy, so an EndsWith test on Accuracy matches both,
	/// and only an exact comparison keeps them apart; the same holds for RawArmor, RawDamage,
	/// RawRating and RawSpeed.
	/// </summary>
	public static string RawAccuracy()
	{
		return nameof(RawAccuracy);
	}

	public static string RawArmor()
	{
		return nameof(RawArmor);
	}

	public static string RawDamage()
	{
		return nameof(RawDamage);
	}

	public static string RawRating()
	{
		return nameof(RawRating);
	}

	public static string RawSpeed()
	{
		return nameof(RawSpeed);
	}

	public static string RunParam()
	{
		return nameof(RunParam);
	}

	public static string Score()
	{
		return nameof(Score);
	}

	public static string SpawnPoint()
	{
		return nameof(SpawnPoint);
	}

	public static string Speed()
	{
		return nameof(Speed);
	}

	public static string Stamina()
	{
		return nameof(Stamina);
	}

	public static string StartScore()
	{
		return nameof(StartScore);
	}

	public static string Stats()
	{
		return nameof(Stats);
	}

	public static string StatusEffects()
	{
		return nameof(StatusEffects);
	}

	public static string TargetData()
	{
		return nameof(TargetData);
	}

	/// <summary>
	/// TargetData, TargetEntries, TargetId and TargetName all begin with Target, so a prefix test
	/// on that word collects all four.
	/// </summary>
	public static string TargetEntries()
	{
		return nameof(TargetEntries);
	}

	public static string TargetId()
	{
		return nameof(TargetId);
	}

	public static string TargetName()
	{
		return nameof(TargetName);
	}

	public static string TeleportRequest()
	{
		return nameof(TeleportRequest);
	}

	public static string Trophies()
	{
		return nameof(Trophies);
	}

	public static string VipLevel()
	{
		return nameof(VipLevel);
	}

	public static string weaponLayer()
	{
		return nameof(weaponLayer);
	}

	public static string Wins()
	{
		return nameof(Wins);
	}

	public static string zombieType()
	{
		return nameof(zombieType);
	}

	public static string ActionKey()
	{
		return nameof(ActionKey);
	}

	public static string DialogueKey()
	{
		return nameof(DialogueKey);
	}

	public static string IdKey()
	{
		return nameof(IdKey);
	}

	public static string IdleAnimKey()
	{
		return nameof(IdleAnimKey);
	}

	public static string IdleAnimParam()
	{
		return nameof(IdleAnimParam);
	}

	public static string NameKey()
	{
		return nameof(NameKey);
	}

	public static string PitchKey()
	{
		return nameof(PitchKey);
	}

	public static string PromptKey()
	{
		return nameof(PromptKey);
	}

	/// <summary>
	/// PromptSuffix is not PromptKey: appended to a name it gives, for example, "UsePromptSuffix",
	/// while PromptKey returns its own separate word.
	/// </summary>
	public static string PromptSuffix()
	{
		return nameof(PromptSuffix);
	}

	public static string QuestMarkerColor()
	{
		return nameof(QuestMarkerColor);
	}

	public static string ScaleKey()
	{
		return nameof(ScaleKey);
	}

	/// <summary>
	/// VolumeKey, PitchKey and ScaleKey are distinct tokens, so three values stored under them
	/// never overwrite one another.
	/// </summary>
	public static string VolumeKey()
	{
		return nameof(VolumeKey);
	}
}
