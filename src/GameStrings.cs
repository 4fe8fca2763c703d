/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class GameStrings
{
	public static string DefaultText()
	{
		return nameof(DefaultText);
	}

	public static string ErrorLogPrefix()
	{
		return nameof(ErrorLogPrefix);
	}

	public static string ErrorTypeKey()
	{
		return nameof(ErrorTypeKey);
	}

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
}
