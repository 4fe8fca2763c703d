/// <summary>
/// The keys and texts CharacterSyncData reads under readable names (the hidden-string holder CF_d3f5d296 under
/// another name): the character id and the equipped-items keys are its getters the other sync code reads the same
/// variables under; the others no holder has, so each returns its own name as an opaque token.
/// </summary>
public static class StringKeys
{
	/// <summary>
	/// Getters that use nameof give their own name as a compile-time constant, "AnimCode" here, so
	/// renaming one changes the key text for every caller of it at once.
	/// </summary>
	public static string AnimCode()
	{
		return nameof(AnimCode);
	}

	public static string CharacterGrade()
	{
		return nameof(CharacterGrade);
	}

	/// <summary>
	/// CharacterId returns whatever the CF_d3f5d296 holder's getter returns rather than its own
	/// name, so its text moves only with that getter. Replacing the call with nameof would give
	/// "CharacterId" and stop following it.
	/// </summary>
	public static string CharacterId()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated();
	}

	public static string CharacterLevel()
	{
		return nameof(CharacterLevel);
	}

	public static string CharacterName()
	{
		return nameof(CharacterName);
	}

	public static string CharacterSubname()
	{
		return nameof(CharacterSubname);
	}

	public static string ClassCode()
	{
		return nameof(ClassCode);
	}

	public static string DefaultName()
	{
		return nameof(DefaultName);
	}

	/// <summary>
	/// This DefaultNameColor and Strings.DefaultNameColor both yield "DefaultNameColor", so the two
	/// classes give equal keys for it.
	/// </summary>
	public static string DefaultNameColor()
	{
		return nameof(DefaultNameColor);
	}

	public static string DisablePKMode()
	{
		return nameof(DisablePKMode);
	}

	/// <summary>
	/// EquippedItems forwards to the same holder as CharacterId, and these are the only two keys in
	/// this class whose text is not their method name.
	/// </summary>
	public static string EquippedItems()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_e0c478dca8ee0482778a6719cd86c04514f61ce2_Corpsefuscated();
	}

	/// <summary>
	/// ExpressionSwitch1 to ExpressionSwitch6 differ only in their last digit, and no getter exists
	/// for any other number. A key built from a switch index outside 1 to 6 matches none of them.
	/// </summary>
	public static string ExpressionSwitch1()
	{
		return nameof(ExpressionSwitch1);
	}

	public static string ExpressionSwitch2()
	{
		return nameof(ExpressionSwitch2);
	}

	public static string ExpressionSwitch3()
	{
		return nameof(ExpressionSwitch3);
	}

	public static string ExpressionSwitch4()
	{
		return nameof(ExpressionSwitch4);
	}

	public static string ExpressionSwitch5()
	{
		return nameof(ExpressionSwitch5);
	}

	public static string ExpressionSwitch6()
	{
		return nameof(ExpressionSwitch6);
	}

	public static string ExpressionWeight()
	{
		return nameof(ExpressionWeight);
	}

	public static string FilteredName()
	{
		return nameof(FilteredName);
	}

	public static string GuildColor()
	{
		return nameof(GuildColor);
	}

	public static string HiddenNameColor()
	{
		return nameof(HiddenNameColor);
	}

	public static string IsReadyPK()
	{
		return nameof(IsReadyPK);
	}

	public static string LevelColor()
	{
		return nameof(LevelColor);
	}

	public static string MotionIndex()
	{
		return nameof(MotionIndex);
	}

	public static string MotionIsPlay()
	{
		return nameof(MotionIsPlay);
	}

	public static string MotionIsPlayRepeat()
	{
		return nameof(MotionIsPlayRepeat);
	}

	public static string MotionSpeed()
	{
		return nameof(MotionSpeed);
	}

	/// <summary>
	/// PositionX, PositionY and PositionZ are three separate keys, while rotation has only
	/// RotationY.
	/// </summary>
	public static string PositionX()
	{
		return nameof(PositionX);
	}

	public static string PositionY()
	{
		return nameof(PositionY);
	}

	public static string PositionZ()
	{
		return nameof(PositionZ);
	}

	public static string PvpMode()
	{
		return nameof(PvpMode);
	}

	public static string RoomId()
	{
		return nameof(RoomId);
	}

	public static string RotationY()
	{
		return nameof(RotationY);
	}

	/// <summary>
	/// The Skill getters from SkillAttack to SkillTargetId each give a distinct token starting with
	/// "Skill". SkillsCount shares that start, so a StartsWith("Skill") test matches it as well.
	/// </summary>
	public static string SkillAttack()
	{
		return nameof(SkillAttack);
	}

	public static string SkillCooldown()
	{
		return nameof(SkillCooldown);
	}

	public static string SkillDefense()
	{
		return nameof(SkillDefense);
	}

	public static string SkillDuration()
	{
		return nameof(SkillDuration);
	}

	public static string SkillEffectValue()
	{
		return nameof(SkillEffectValue);
	}

	public static string SkillElapsedTime()
	{
		return nameof(SkillElapsedTime);
	}

	public static string SkillId()
	{
		return nameof(SkillId);
	}

	public static string SkillLevel()
	{
		return nameof(SkillLevel);
	}

	public static string SkillOwnerId()
	{
		return nameof(SkillOwnerId);
	}

	public static string SkillRange()
	{
		return nameof(SkillRange);
	}

	public static string SkillSpeed()
	{
		return nameof(SkillSpeed);
	}

	public static string SkillStartTime()
	{
		return nameof(SkillStartTime);
	}

	public static string SkillState()
	{
		return nameof(SkillState);
	}

	public static string SkillSyncMode()
	{
		return nameof(SkillSyncMode);
	}

	public static string SkillSyncWarning()
	{
		return nameof(SkillSyncWarning);
	}

	public static string SkillTargetId()
	{
		return nameof(SkillTargetId);
	}

	public static string SkillsCount()
	{
		return nameof(SkillsCount);
	}
}
