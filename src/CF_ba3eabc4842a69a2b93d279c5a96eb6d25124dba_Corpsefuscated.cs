/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated
{
	public static string CF_0977726e10fdd062af02e8bd4ebd3e0430ec0ceb_Corpsefuscated()
	{
		return nameof(CF_0977726e10fdd062af02e8bd4ebd3e0430ec0ceb_Corpsefuscated);
	}

	public static string CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated()
	{
		return nameof(CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated);
	}

	public static string CF_4fc9184640ac57ee9fe1cb23128bff026c2d6d31_Corpsefuscated()
	{
		return nameof(CF_4fc9184640ac57ee9fe1cb23128bff026c2d6d31_Corpsefuscated);
	}

	public static string CF_54d2df44da9fe00ae977325a33eb01d20d6f9954_Corpsefuscated()
	{
		return nameof(CF_54d2df44da9fe00ae977325a33eb01d20d6f9954_Corpsefuscated);
	}

	public static string CF_563df90a0a836396728fd4b14b6afaec0258d9a7_Corpsefuscated()
	{
		return nameof(CF_563df90a0a836396728fd4b14b6afaec0258d9a7_Corpsefuscated);
	}

	public static string CF_5976e4f5c91577a2945e2a343488e1fbc9eed94d_Corpsefuscated()
	{
		return nameof(CF_5976e4f5c91577a2945e2a343488e1fbc9eed94d_Corpsefuscated);
	}

	/// <summary>
	/// The action the main loop sends at startup: the one action besides login that the request runner does not follow
	/// with a return to the game (CF_b727a5b0.CF_4ba647e9), since no player is in the game yet.
	/// </summary>
	public static string CF_6ab5a9b990169e68faebdf34f216d8c07fcaadfc_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Corpsefuscated();
	}

	public static string CF_7406bed29ab8a3abf067dd0f70c5111e396183b2_Corpsefuscated()
	{
		return nameof(CF_7406bed29ab8a3abf067dd0f70c5111e396183b2_Corpsefuscated);
	}

	public static string CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()
	{
		return nameof(CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated);
	}

	public static string CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()
	{
		return nameof(CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated);
	}

	public static string CF_c4bf8f7c0770426ea12f98fdeb4a556a3930ae20_Corpsefuscated()
	{
		return nameof(CF_c4bf8f7c0770426ea12f98fdeb4a556a3930ae20_Corpsefuscated);
	}

	public static string CF_ca6972a2b5c55b14868f52ed78b01434e77d8c28_Corpsefuscated()
	{
		return nameof(CF_ca6972a2b5c55b14868f52ed78b01434e77d8c28_Corpsefuscated);
	}

	public static string CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated()
	{
		return nameof(CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated);
	}

	public static string CF_e875cc64ba8337ec58f90ed1e0b4034eb667e22b_Corpsefuscated()
	{
		return nameof(CF_e875cc64ba8337ec58f90ed1e0b4034eb667e22b_Corpsefuscated);
	}

	public static string CF_f31ffa9edcc08f89807b62f27f67b7b0d96d17d9_Corpsefuscated()
	{
		return nameof(CF_f31ffa9edcc08f89807b62f27f67b7b0d96d17d9_Corpsefuscated);
	}
}
