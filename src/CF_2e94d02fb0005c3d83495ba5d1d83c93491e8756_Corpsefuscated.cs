/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_2e94d02fb0005c3d83495ba5d1d83c93491e8756_Corpsefuscated
{
	/// <summary>
	/// Returns a compile-time constant, so the text is fixed, never null, and equal on every call.
	/// </summary>
	public static string CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated()
	{
		return nameof(CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated);
	}

	/// <summary>
	/// Changing this method's name changes the text it gives back, and any kept copy of the old
	/// value stops matching.
	/// </summary>
	public static string CF_eababbe17805dc43533a308e857702e426d51553_Corpsefuscated()
	{
		return nameof(CF_eababbe17805dc43533a308e857702e426d51553_Corpsefuscated);
	}

	public static string CF_a4497b3a2ad430c8a8baa5112074258266905abf_Corpsefuscated()
	{
		return nameof(CF_a4497b3a2ad430c8a8baa5112074258266905abf_Corpsefuscated);
	}

	public static string CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated()
	{
		return nameof(CF_8d29c230bebdb2b1a35c1be4c81910ac7f8f20b9_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the same-named getter on
	/// CF_04653d9d3e50558c05f386bc9bdcc55d7a0f4cce_Corpsefuscated, so renaming this method alone
	/// leaves its result unchanged.
	/// </summary>
	public static string CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated()
	{
		return CF_04653d9d3e50558c05f386bc9bdcc55d7a0f4cce_Corpsefuscated.CF_4f24ce802b71cc9f097078a0caa3f4e29f755a2c_Corpsefuscated();
	}

	/// <summary>
	/// Only the simple name is returned, with no class prefix, so a getter of this name in another
	/// class would give an equal string.
	/// </summary>
	public static string CF_40d6c45a6e38db06521cfb8ea384ec61fad64c0e_Corpsefuscated()
	{
		return nameof(CF_40d6c45a6e38db06521cfb8ea384ec61fad64c0e_Corpsefuscated);
	}

	public static string CF_e952157ff0624b9bb0a0a1082cea35333cb35c50_Corpsefuscated()
	{
		return nameof(CF_e952157ff0624b9bb0a0a1082cea35333cb35c50_Corpsefuscated);
	}

	public static string CF_7bff028a72f792a1cdf9725754386f0acad6dff7_Corpsefuscated()
	{
		return nameof(CF_7bff028a72f792a1cdf9725754386f0acad6dff7_Corpsefuscated);
	}

	public static string CF_eca4d41fc0094156c66b731f465b317b1b33b0fb_Corpsefuscated()
	{
		return nameof(CF_eca4d41fc0094156c66b731f465b317b1b33b0fb_Corpsefuscated);
	}

	public static string CF_e9f2ec2d4e4a2bfb19ddd52342bb9235fed595e0_Corpsefuscated()
	{
		return nameof(CF_e9f2ec2d4e4a2bfb19ddd52342bb9235fed595e0_Corpsefuscated);
	}

	public static string CF_9559f99417041b1f3eca136f6717d72ff436cdfe_Corpsefuscated()
	{
		// Holds no state, so call order among these getters never affects what any of them
		// returns.
		return nameof(CF_9559f99417041b1f3eca136f6717d72ff436cdfe_Corpsefuscated);
	}
}
