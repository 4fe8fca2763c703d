/// <summary>
/// The enemy cloner's hidden texts (CF_1ec46ea3): no holder has them, so each gives its own name as an opaque token.
/// </summary>
public static class CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator
{
	/// <summary>
	/// Tokens here end in _Galrator, which is 9 characters, so each is 3 + 40 + 9 = 52 characters
	/// long. That is shorter than the 58 of the _Corpsefuscated holders, so it never equals any of
	/// theirs.
	/// </summary>
	public static string CF_0e0c82930ff1a5c0fb6a3779818d38ae282317ea_Galrator()
	{
		return nameof(CF_0e0c82930ff1a5c0fb6a3779818d38ae282317ea_Galrator);
	}

	public static string CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()
	{
		return nameof(CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator);
	}

	public static string CF_3f535e3f984bfdb31ec6318f67c78dc90e74411e_Galrator()
	{
		return nameof(CF_3f535e3f984bfdb31ec6318f67c78dc90e74411e_Galrator);
	}

	public static string CF_446aa0108a558cb9044e082360d1881415bfad50_Galrator()
	{
		return nameof(CF_446aa0108a558cb9044e082360d1881415bfad50_Galrator);
	}

	public static string CF_47821a164dca69512637a80eebacd8ba804af4fe_Galrator()
	{
		// The one getter here that does not name itself: it calls the CF_279d57ca class's 47821a16
		// getter, whose identifier ends in _Corpsefuscated, and returns that result unchanged,
		// null included.
		return CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_47821a164dca69512637a80eebacd8ba804af4fe_Corpsefuscated();
	}

	public static string CF_5e0bf4a34d1d3c9bf2fad2d2a85f551651354d62_Galrator()
	{
		// Even if a hex run here matched one in another holder, the differing suffix would keep
		// the tokens apart, unlike the equal strings shared among the _Corpsefuscated holders.
		return nameof(CF_5e0bf4a34d1d3c9bf2fad2d2a85f551651354d62_Galrator);
	}

	public static string CF_6fc1156f75a021e51266142468ad39c63c4c7241_Galrator()
	{
		return nameof(CF_6fc1156f75a021e51266142468ad39c63c4c7241_Galrator);
	}

	public static string CF_7a3de8dd078950860acf4f49bb0738b2eb80cd28_Galrator()
	{
		return nameof(CF_7a3de8dd078950860acf4f49bb0738b2eb80cd28_Galrator);
	}

	public static string CF_886b7fd00a7d6337231cd76857ea02eab48b9e20_Galrator()
	{
		return nameof(CF_886b7fd00a7d6337231cd76857ea02eab48b9e20_Galrator);
	}

	public static string CF_8a879fbdc48905f467ab311f9359937b17b9ecec_Galrator()
	{
		// 8a879fbd comes after 886b7fd0 because the second hex digit a ranks above 8.
		return nameof(CF_8a879fbdc48905f467ab311f9359937b17b9ecec_Galrator);
	}

	public static string CF_b313896fd7ad67d1727cc65d88112abebd74250d_Galrator()
	{
		return nameof(CF_b313896fd7ad67d1727cc65d88112abebd74250d_Galrator);
	}

	public static string CF_c56c0b400a829f0e9246cc3ff99ced3f1d9c4e18_Galrator()
	{
		// Static with no state; calling any getter here never changes what another returns.
		return nameof(CF_c56c0b400a829f0e9246cc3ff99ced3f1d9c4e18_Galrator);
	}

	public static string CF_cda526f19e63fd921c6b3b09309dead05ddd2ef8_Galrator()
	{
		return nameof(CF_cda526f19e63fd921c6b3b09309dead05ddd2ef8_Galrator);
	}

	public static string CF_ce72743ee93e270b9192314f6c2a020a985c5db9_Galrator()
	{
		return nameof(CF_ce72743ee93e270b9192314f6c2a020a985c5db9_Galrator);
	}

	public static string CF_d1965323c9545378cc2e1b44047a5f4d03de5b1d_Galrator()
	{
		return nameof(CF_d1965323c9545378cc2e1b44047a5f4d03de5b1d_Galrator);
	}

	public static string CF_e4bf0f2fe117d674ab0473400e1bb1f478e74558_Galrator()
	{
		return nameof(CF_e4bf0f2fe117d674ab0473400e1bb1f478e74558_Galrator);
	}

	public static string CF_f6a225b3dcdd138cafcd83fd509774617c60bd60_Galrator()
	{
		return nameof(CF_f6a225b3dcdd138cafcd83fd509774617c60bd60_Galrator);
	}

	public static string CF_f6eb44ff02b19ad6843ae9e0191247e83994e84d_Galrator()
	{
		// f6eb44ff follows f6a225b3 because at the third hex digit e ranks above a; the holder
		// keeps ascending ordinal order to its end.
		return nameof(CF_f6eb44ff02b19ad6843ae9e0191247e83994e84d_Galrator);
	}
}
