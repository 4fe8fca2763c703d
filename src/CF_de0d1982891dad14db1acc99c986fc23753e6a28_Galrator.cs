/// <summary>
/// The room builder's hidden texts (CF_a745f386): no holder has them, so each gives its own name as an opaque token.
/// </summary>
public static class CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator
{
	/// <summary>
	/// Returns its own name, which ends in _Galrator. nameof fixes it at compile time, so renaming
	/// the method changes the token and any stored copy stops matching.
	/// </summary>
	public static string CF_1b65f1b7660f037cfd16e7743e9fe544f450e0d8_Galrator()
	{
		return nameof(CF_1b65f1b7660f037cfd16e7743e9fe544f450e0d8_Galrator);
	}

	public static string CF_1ca6b7c04c36298252b0068d966bfc03b9e954f5_Galrator()
	{
		return nameof(CF_1ca6b7c04c36298252b0068d966bfc03b9e954f5_Galrator);
	}

	public static string CF_2d98c96118d3fb0b5251949f412c4cd794148542_Galrator()
	{
		return nameof(CF_2d98c96118d3fb0b5251949f412c4cd794148542_Galrator);
	}

	public static string CF_2feb592e7e37d62c5b6d33e4c6a36ff3a3dcf722_Galrator()
	{
		return nameof(CF_2feb592e7e37d62c5b6d33e4c6a36ff3a3dcf722_Galrator);
	}

	public static string CF_3c35793f3d9d6e1abfe66222249e4f278dc03527_Galrator()
	{
		return nameof(CF_3c35793f3d9d6e1abfe66222249e4f278dc03527_Galrator);
	}

	public static string CF_401b254a91a2ea6f4baf304c98c7c095b69a4123_Galrator()
	{
		return nameof(CF_401b254a91a2ea6f4baf304c98c7c095b69a4123_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter with this hash in
	/// CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated, so its token is that getter's
	/// value, not a name ending in _Galrator.
	/// </summary>
	public static string CF_54af92f55b5ca141066cddc06ae8992a5e58ca60_Galrator()
	{
		return CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated.CF_54af92f55b5ca141066cddc06ae8992a5e58ca60_Corpsefuscated();
	}

	public static string CF_56fa52bccef0b6162b6744743574c97f3d734ff9_Galrator()
	{
		return nameof(CF_56fa52bccef0b6162b6744743574c97f3d734ff9_Galrator);
	}

	public static string CF_5a9b0f47b68ff2aff7ea1202a99dffe8d52ffe14_Galrator()
	{
		return nameof(CF_5a9b0f47b68ff2aff7ea1202a99dffe8d52ffe14_Galrator);
	}

	public static string CF_8963e3cbb2082c860cb1042474bcfe793f347af7_Galrator()
	{
		return nameof(CF_8963e3cbb2082c860cb1042474bcfe793f347af7_Galrator);
	}

	public static string CF_b6b5e635cf31f50e119aafd1a27ac7fea2e32cbb_Galrator()
	{
		return nameof(CF_b6b5e635cf31f50e119aafd1a27ac7fea2e32cbb_Galrator);
	}

	public static string CF_cfc094b711ed0de0f4cef4dd1996fc2393957ab8_Galrator()
	{
		return nameof(CF_cfc094b711ed0de0f4cef4dd1996fc2393957ab8_Galrator);
	}

	/// <summary>
	/// The second getter here that hands on to
	/// CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated. Renaming it leaves the value
	/// unchanged.
	/// </summary>
	public static string CF_d599b7ec5c758f09267bc19222b6d33fd6d13b74_Galrator()
	{
		return CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated.CF_d599b7ec5c758f09267bc19222b6d33fd6d13b74_Corpsefuscated();
	}

	/// <summary>
	/// Like every getter here that does not hand on, it has no state and no failure path, so calls
	/// can come in any order.
	/// </summary>
	public static string CF_db20dc01660df1f3b8d717d9acc7400082a8a7d7_Galrator()
	{
		return nameof(CF_db20dc01660df1f3b8d717d9acc7400082a8a7d7_Galrator);
	}

	public static string CF_ec6c97e62329f023d9367d18a55f10499140837e_Galrator()
	{
		return nameof(CF_ec6c97e62329f023d9367d18a55f10499140837e_Galrator);
	}

	public static string CF_f377e916cd9022f2a8e8abc068627eaae02d9a34_Galrator()
	{
		return nameof(CF_f377e916cd9022f2a8e8abc068627eaae02d9a34_Galrator);
	}

	/// <summary>
	/// Its value is distinct from that of every other own-name getter here, because each returns a
	/// different identifier.
	/// </summary>
	public static string CF_fce94d6c50d3ce299911b35c964e82448fd64ff6_Galrator()
	{
		return nameof(CF_fce94d6c50d3ce299911b35c964e82448fd64ff6_Galrator);
	}
}
