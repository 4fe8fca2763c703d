/// <summary>
/// Holder of the hidden texts POPUP_ACHIEVEMENT calls (its hint and title keys, the key prefix) that no file holds;
/// each getter has no text to give, so it returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class PopupStrings
{
	public static string ButtonPrefix()
	{
		return nameof(ButtonPrefix);
	}

	public static string HintKey()
	{
		return nameof(HintKey);
	}

	public static string TitleKey()
	{
		return nameof(TitleKey);
	}
}
