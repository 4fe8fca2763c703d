/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated
{
	public static string CF_04351f9860e93f123dd1213fef7bc5f72510deb9_Corpsefuscated()
	{
		return nameof(CF_04351f9860e93f123dd1213fef7bc5f72510deb9_Corpsefuscated);
	}

	public static string CF_954ed1971459770ab23bbe7cce1e99d343e9b1f7_Corpsefuscated()
	{
		return nameof(CF_954ed1971459770ab23bbe7cce1e99d343e9b1f7_Corpsefuscated);
	}
}
