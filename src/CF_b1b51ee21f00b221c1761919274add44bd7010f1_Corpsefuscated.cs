/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated
{
	public static string CF_ab810d58644b0d0c46e3657e188d65cd963f0355_Corpsefuscated()
	{
		return nameof(CF_ab810d58644b0d0c46e3657e188d65cd963f0355_Corpsefuscated);
	}

	public static string CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated()
	{
		return nameof(CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated);
	}
}
