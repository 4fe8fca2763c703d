/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class InputNames
{
	/// <summary>
	/// The two suffixes are distinct words: appended to Jump() they give "JumpAltSuffix" and
	/// "JumpAlt2Suffix", and neither result ends with the other suffix, so a suffix check never
	/// confuses them.
	/// </summary>
	public static string Alt2Suffix()
	{
		return nameof(Alt2Suffix);
	}

	public static string AltSuffix()
	{
		return nameof(AltSuffix);
	}

	public static string ButtonIdPrefix()
	{
		return nameof(ButtonIdPrefix);
	}

	/// <summary>
	/// nameof gives only the final identifier, so the result is "Camera" whichever symbol that name
	/// binds to.
	/// </summary>
	public static string Camera()
	{
		return nameof(Camera);
	}

	/// <summary>
	/// Cancel and Submit are separate tokens, and Cancel also differs from Keys.CancelButton, whose
	/// text is the longer word CancelButton.
	/// </summary>
	public static string Cancel()
	{
		return nameof(Cancel);
	}

	public static string Chat()
	{
		return nameof(Chat);
	}

	public static string Crouch()
	{
		return nameof(Crouch);
	}

	public static string CycleItem()
	{
		return nameof(CycleItem);
	}

	public static string Down()
	{
		return nameof(Down);
	}

	public static string FirePrimary()
	{
		return nameof(FirePrimary);
	}

	public static string FireSecondary()
	{
		return nameof(FireSecondary);
	}

	public static string Horizontal()
	{
		return nameof(Horizontal);
	}

	public static string Inventory()
	{
		return nameof(Inventory);
	}

	public static string Jump()
	{
		return nameof(Jump);
	}

	public static string Left()
	{
		return nameof(Left);
	}

	public static string Map()
	{
		return nameof(Map);
	}

	public static string Menu()
	{
		return nameof(Menu);
	}

	/// <summary>
	/// Placed before an input token, the prefix gives, for example, "PrefsPrefixJump" for Jump();
	/// because the prefix is one fixed word, each input still yields its own combined name.
	/// </summary>
	public static string PrefsPrefix()
	{
		return nameof(PrefsPrefix);
	}

	public static string PressKeyPrompt()
	{
		return nameof(PressKeyPrompt);
	}

	public static string QuickAction()
	{
		return nameof(QuickAction);
	}

	public static string QuickSlot()
	{
		return nameof(QuickSlot);
	}

	public static string Reload()
	{
		return nameof(Reload);
	}

	public static string Right()
	{
		return nameof(Right);
	}

	public static string Run()
	{
		return nameof(Run);
	}

	public static string Scoreboard()
	{
		return nameof(Scoreboard);
	}

	/// <summary>
	/// Slot0 to Slot9 are ten tokens that differ only in their last digit, so "Slot" plus a number
	/// from 0 to 9 equals the matching getter's result, while 10 gives "Slot10", which no getter
	/// returns.
	/// </summary>
	public static string Slot0()
	{
		return nameof(Slot0);
	}

	public static string Slot1()
	{
		return nameof(Slot1);
	}

	public static string Slot2()
	{
		return nameof(Slot2);
	}

	public static string Slot3()
	{
		return nameof(Slot3);
	}

	public static string Slot4()
	{
		return nameof(Slot4);
	}

	public static string Slot5()
	{
		return nameof(Slot5);
	}

	public static string Slot6()
	{
		return nameof(Slot6);
	}

	public static string Slot7()
	{
		return nameof(Slot7);
	}

	public static string Slot8()
	{
		return nameof(Slot8);
	}

	public static string Slot9()
	{
		return nameof(Slot9);
	}

	public static string Submit()
	{
		return nameof(Submit);
	}

	public static string Up()
	{
		return nameof(Up);
	}

	public static string Use()
	{
		return nameof(Use);
	}

	public static string UsePrimary()
	{
		return nameof(UsePrimary);
	}

	public static string UseSecondary()
	{
		return nameof(UseSecondary);
	}

	public static string Vertical()
	{
		return nameof(Vertical);
	}

	public static string View()
	{
		return nameof(View);
	}

	public static string Walk()
	{
		return nameof(Walk);
	}
}
