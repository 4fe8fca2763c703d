/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_5a14703089a51a425d053d1cad422c9a3f9b6d32_Corpsefuscated
{
	public static string CF_d091145e684f5a4d326d6b4da9db8c11824cab29_Corpsefuscated()
	{
		return nameof(CF_d091145e684f5a4d326d6b4da9db8c11824cab29_Corpsefuscated);
	}
}
