/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated
{
	/// <summary>
	/// The text is fixed when compiled, so every call returns the same string, never null or empty,
	/// and calls need no order.
	/// </summary>
	public static string CF_03d1d0086c2e124885c5f76148fcea39d1443fea_Corpsefuscated()
	{
		return nameof(CF_03d1d0086c2e124885c5f76148fcea39d1443fea_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method changes what it returns, so any copy of the old text kept elsewhere
	/// would stop matching.
	/// </summary>
	public static string CF_34edff0e73c3ede0440ed0aafaf6ab18556ed729_Corpsefuscated()
	{
		return nameof(CF_34edff0e73c3ede0440ed0aafaf6ab18556ed729_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the getter of the same name on
	/// CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated, so its text comes from that
	/// class and not from this method's name.
	/// </summary>
	public static string CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated()
	{
		return CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
	}

	/// <summary>
	/// nameof gives only the simple member name, without the class, so the text is just this
	/// identifier.
	/// </summary>
	public static string CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated()
	{
		return nameof(CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated);
	}

	public static string CF_5e952129c1860303b1934db2ba3483364fbc3848_Corpsefuscated()
	{
		return nameof(CF_5e952129c1860303b1934db2ba3483364fbc3848_Corpsefuscated);
	}

	public static string CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated()
	{
		return nameof(CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated);
	}

	public static string CF_a5afaea4d7ba95d3c03902f9469054d529f76c1e_Corpsefuscated()
	{
		return nameof(CF_a5afaea4d7ba95d3c03902f9469054d529f76c1e_Corpsefuscated);
	}

	public static string CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated()
	{
		return nameof(CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated);
	}

	public static string CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated()
	{
		return nameof(CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated);
	}

	public static string CF_bbb4914137b2f67a26f3fb9a0210e9b633ef79bd_Corpsefuscated()
	{
		return nameof(CF_bbb4914137b2f67a26f3fb9a0210e9b633ef79bd_Corpsefuscated);
	}

	/// <summary>
	/// Reads and writes no fields, so repeated calls cannot affect each other or any other getter
	/// here.
	/// </summary>
	public static string CF_c557daca2abd0af167d97949ad64948d5ee3e5d4_Corpsefuscated()
	{
		return nameof(CF_c557daca2abd0af167d97949ad64948d5ee3e5d4_Corpsefuscated);
	}
}
