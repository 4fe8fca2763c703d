/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_16b63944fb3ca108c847331de45d57e73c0b4014_Corpsefuscated
{
	public static string CF_0ca94f8003ac29ebf00f2fcae09ade9612d67f67_Corpsefuscated()
	{
		return nameof(CF_0ca94f8003ac29ebf00f2fcae09ade9612d67f67_Corpsefuscated);
	}

	public static string CF_000056c6ce6df1ef851e3608ff0d2a499c8e4106_Corpsefuscated()
	{
		return nameof(CF_000056c6ce6df1ef851e3608ff0d2a499c8e4106_Corpsefuscated);
	}

	public static string CF_568f81e5892c863d4cef1cd37fb68132e92da22d_Corpsefuscated()
	{
		return nameof(CF_568f81e5892c863d4cef1cd37fb68132e92da22d_Corpsefuscated);
	}

	public static string IntTampered()
	{
		return nameof(IntTampered);
	}

	public static string LongTampered()
	{
		return nameof(LongTampered);
	}

	public static string FloatValue()
	{
		return nameof(FloatValue);
	}

	public static string DoubleValue()
	{
		return nameof(DoubleValue);
	}

	public static string StringValue()
	{
		return nameof(StringValue);
	}
}
