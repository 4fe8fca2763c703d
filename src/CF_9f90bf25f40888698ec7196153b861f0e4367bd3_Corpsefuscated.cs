/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_9f90bf25f40888698ec7196153b861f0e4367bd3_Corpsefuscated
{
	public static string CF_5e1c8a6f893b7618cd9ffab606398901113ad68d_Corpsefuscated()
	{
		return nameof(CF_5e1c8a6f893b7618cd9ffab606398901113ad68d_Corpsefuscated);
	}
}
