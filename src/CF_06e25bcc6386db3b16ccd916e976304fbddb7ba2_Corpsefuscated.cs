/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_06e25bcc6386db3b16ccd916e976304fbddb7ba2_Corpsefuscated
{
	public static string CF_0092a82e9b05b2e79fe1a928166fa9e5964ec2cd_Corpsefuscated()
	{
		return nameof(CF_0092a82e9b05b2e79fe1a928166fa9e5964ec2cd_Corpsefuscated);
	}

	public static string CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated()
	{
		return nameof(CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated);
	}
}
