/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class SecurityStrings
{
	public static string KeyPartA()
	{
		return nameof(KeyPartA);
	}

	public static string KeyPartB()
	{
		return nameof(KeyPartB);
	}

	public static string ViolationPrefix()
	{
		return nameof(ViolationPrefix);
	}

	public static string PlainDictionaryNote()
	{
		return nameof(PlainDictionaryNote);
	}

	public static string PlainIntNote()
	{
		return nameof(PlainIntNote);
	}

	public static string PlainFloatNote()
	{
		return nameof(PlainFloatNote);
	}

	public static string PlainBoolNote()
	{
		return nameof(PlainBoolNote);
	}

	public static string PlainLongNote()
	{
		return nameof(PlainLongNote);
	}

	public static string PlainDoubleNote()
	{
		return nameof(PlainDoubleNote);
	}

	public static string PlainStringNote()
	{
		return nameof(PlainStringNote);
	}

	public static string PlainStringArrayNote()
	{
		return nameof(PlainStringArrayNote);
	}

	public static string PlainIntArrayNote()
	{
		return nameof(PlainIntArrayNote);
	}

	public static string PlainFloatArrayNote()
	{
		return nameof(PlainFloatArrayNote);
	}

	public static string PlainDictionaryArrayNote()
	{
		return nameof(PlainDictionaryArrayNote);
	}

	public static string CipherStringFailed()
	{
		return nameof(CipherStringFailed);
	}

	public static string CipherCharsFailed()
	{
		return nameof(CipherCharsFailed);
	}

	public static string XorCharsFailed()
	{
		return nameof(XorCharsFailed);
	}
}
