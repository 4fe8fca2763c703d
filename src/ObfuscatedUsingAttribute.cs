/// <summary>
/// Supplies three strings that are decoded on demand: each accessor passes its own encoded text and
/// key to StringCipher.Decode on first use, caches the result in its matching static field, and
/// returns that cached value afterwards.
/// </summary>
public static class ObfuscatedUsingAttribute
{
	public static string TListenerName()
	{
		// The cache counts as unfilled while it equals string.Empty, so an empty decode result
		// gets decoded again on the next call.
		if (ObfuscatedUsingAttribute.ms_tlistenerName == string.Empty)
		{
			ObfuscatedUsingAttribute.ms_tlistenerName = StringCipher.Decode("JyYVBH5PSgpWTA==", "CF_b799d26b7f3d527db6843153035c9838ccedceb7_Corpsefuscated");
		}
		return ObfuscatedUsingAttribute.ms_tlistenerName;
	}

	public static string TTimerCore()
	{
		if (ObfuscatedUsingAttribute.ms_ttimerCore == string.Empty)
		{
			ObfuscatedUsingAttribute.ms_ttimerCore = StringCipher.Decode("Ny4NUUoOU04CXg==", "CF_1fc64d165fbc58eda1727489ba513cfad9b80823_Corpsefuscated");
		}
		return ObfuscatedUsingAttribute.ms_ttimerCore;
	}

	public static string HCOVS()
	{
		if (ObfuscatedUsingAttribute.ms_hcovs == string.Empty)
		{
			ObfuscatedUsingAttribute.ms_hcovs = StringCipher.Decode("JyYVWntVSAYk", "CF_8957a84fa3d4dce26c1cc5f85530b2e35a763edc_Corpsefuscated");
		}
		return ObfuscatedUsingAttribute.ms_hcovs;
	}

	/// <summary>
	/// The fields start as string.Empty so that the first call to each accessor does the decoding.
	/// </summary>
	private static string ms_tlistenerName = string.Empty;

	private static string ms_ttimerCore = string.Empty;

	private static string ms_hcovs = string.Empty;
}
