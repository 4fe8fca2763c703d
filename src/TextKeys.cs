/// <summary>
/// Holder of the hidden texts DCMessageBox calls (its hint and label keys, the key prefix, the label colour) that
/// no file holds; each getter has no text to give, so it returns its own name as an opaque token
/// (shared/DESIGN.md).
/// </summary>
public static class TextKeys
{
	public static string Key1()
	{
		return nameof(Key1);
	}

	public static string Key2()
	{
		return nameof(Key2);
	}

	public static string Key3()
	{
		return nameof(Key3);
	}

	public static string Key4()
	{
		return nameof(Key4);
	}

	public static string InteractName()
	{
		return nameof(InteractName);
	}

	public static string PromptSeparator()
	{
		return nameof(PromptSeparator);
	}

	public static string HintKey()
	{
		return nameof(HintKey);
	}

	public static string HintSuffix()
	{
		return nameof(HintSuffix);
	}

	public static string MessageKey()
	{
		return nameof(MessageKey);
	}
}
