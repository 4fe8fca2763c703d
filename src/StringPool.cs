/// <summary>
/// Holder of the hidden texts Confirmation calls (action names, data keys, log lines, match and scene names) that
/// no file holds; each getter has no text to give, so it returns its own name as an opaque token
/// (shared/DESIGN.md).
/// </summary>
public static class StringPool
{
	public static string AvatarCommand()
	{
		return nameof(AvatarCommand);
	}

	public static string AvatarTarget()
	{
		return nameof(AvatarTarget);
	}

	public static string ChangeAvatarAction()
	{
		return nameof(ChangeAvatarAction);
	}

	public static string CustomPlayAction()
	{
		return nameof(CustomPlayAction);
	}

	public static string LeftMonsterKey()
	{
		return nameof(LeftMonsterKey);
	}

	public static string Match151()
	{
		return nameof(Match151);
	}

	public static string MatchCustom()
	{
		return nameof(MatchCustom);
	}

	public static string MatchQuick()
	{
		return nameof(MatchQuick);
	}

	public static string PowerKey()
	{
		return nameof(PowerKey);
	}

	public static string PowerListKey()
	{
		return nameof(PowerListKey);
	}

	public static string QuickPlayAction()
	{
		return nameof(QuickPlayAction);
	}

	public static string RightMonsterKey()
	{
		return nameof(RightMonsterKey);
	}

	public static string ScenePrefix()
	{
		return nameof(ScenePrefix);
	}

	public static string ServerChangeAction()
	{
		return nameof(ServerChangeAction);
	}

	public static string SetPowerLog()
	{
		return nameof(SetPowerLog);
	}

	public static string SlotPrefix()
	{
		return nameof(SlotPrefix);
	}

	public static string SwapPowersAction()
	{
		return nameof(SwapPowersAction);
	}

	public static string SwapPowersLog()
	{
		return nameof(SwapPowersLog);
	}

	public static string LabelText()
	{
		return nameof(LabelText);
	}

	public static string LabelKey()
	{
		return nameof(LabelKey);
	}

	public static string KeyPrefix()
	{
		return nameof(KeyPrefix);
	}
}
