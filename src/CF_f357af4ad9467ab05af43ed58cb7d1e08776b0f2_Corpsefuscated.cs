/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_f357af4ad9467ab05af43ed58cb7d1e08776b0f2_Corpsefuscated
{
	public static string CF_3e2b7f9b62d98624b7e9a16e67d38183721eade8_Corpsefuscated()
	{
		return nameof(CF_3e2b7f9b62d98624b7e9a16e67d38183721eade8_Corpsefuscated);
	}
}
