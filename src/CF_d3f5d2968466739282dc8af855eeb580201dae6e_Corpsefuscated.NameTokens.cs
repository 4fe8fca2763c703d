/// <summary>
/// Getters that callers use and no part of this holder has: each has no hidden text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). A _Galrator getter is the same name as the getter of its hash and
/// hands on to it.
/// </summary>
public static partial class CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated
{
	/// <summary>
	/// All parts of this partial holder share one set of member names. No other part may declare a
	/// parameterless getter with this exact name, or the build fails.
	/// </summary>
	public static string CF_09c70f6516cfaefefd3f9ac87a3e2a0b60e09671_Corpsefuscated()
	{
		return nameof(CF_09c70f6516cfaefefd3f9ac87a3e2a0b60e09671_Corpsefuscated);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash, so the token is that getter's name,
	/// not this one's. Renaming this method leaves the value unchanged.
	/// </summary>
	public static string CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Galrator()
	{
		return CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Corpsefuscated();
	}

	/// <summary>
	/// Nothing is computed here: nameof is fixed at compile time, so the call cannot fail and never
	/// returns null or an empty string.
	/// </summary>
	public static string CF_249036ae9b006f8a7bea8005d82a30c4831faf1e_Corpsefuscated()
	{
		return nameof(CF_249036ae9b006f8a7bea8005d82a30c4831faf1e_Corpsefuscated);
	}

	/// <summary>
	/// Unlike the other _Galrator getters here, this one returns its own name. Its token therefore
	/// ends in _Galrator and differs from what the _Corpsefuscated getter of the same hash returns.
	/// </summary>
	public static string CF_2be09335460231b67cb51dca19e6b72c85cb791a_Galrator()
	{
		return nameof(CF_2be09335460231b67cb51dca19e6b72c85cb791a_Galrator);
	}

	/// <summary>
	/// Hands on to the _Corpsefuscated getter of the same hash in this class, so its token is
	/// whatever that getter returns.
	/// </summary>
	public static string CF_2e424e09e4fe6365d26dd3bde1cc681fda00ab18_Galrator()
	{
		return CF_2e424e09e4fe6365d26dd3bde1cc681fda00ab18_Corpsefuscated();
	}

	/// <summary>
	/// This identifier is also a getter in
	/// CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated. Both return equal text because
	/// nameof yields only the simple member name, so tokens from the two holders compare equal.
	/// </summary>
	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	/// <summary>
	/// Same hand-on as the other forwarding _Galrator getters: the value comes from the
	/// _Corpsefuscated getter of this hash.
	/// </summary>
	public static string CF_314405eb4ec7b20343375b0a57555aa17142ceb1_Galrator()
	{
		return CF_314405eb4ec7b20343375b0a57555aa17142ceb1_Corpsefuscated();
	}

	public static string CF_38ea72db9451094354f2a9a0477e1d5a979af832_Corpsefuscated()
	{
		return nameof(CF_38ea72db9451094354f2a9a0477e1d5a979af832_Corpsefuscated);
	}

	public static string CF_5546217ea92a19d9af2a23a409366b4725903253_Corpsefuscated()
	{
		return nameof(CF_5546217ea92a19d9af2a23a409366b4725903253_Corpsefuscated);
	}

	/// <summary>
	/// Holds no state, so calls may come in any order and every call returns an equal string.
	/// </summary>
	public static string CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated()
	{
		return nameof(CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated);
	}

	public static string CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated()
	{
		return nameof(CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated);
	}

	public static string CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()
	{
		return nameof(CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated);
	}

	/// <summary>
	/// Changing the _Corpsefuscated getter this hands on to changes both values at once, because
	/// this getter adds nothing of its own.
	/// </summary>
	public static string CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Galrator()
	{
		return CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Corpsefuscated();
	}

	public static string CF_a86cdb4f26f6d2a26655b16b58bc7b0e3565b1be_Corpsefuscated()
	{
		return nameof(CF_a86cdb4f26f6d2a26655b16b58bc7b0e3565b1be_Corpsefuscated);
	}

	public static string CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated()
	{
		return nameof(CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated);
	}

	public static string CF_bdec66696dde3c7a6b8030e4a9f6c4bf25769440_Corpsefuscated()
	{
		return nameof(CF_bdec66696dde3c7a6b8030e4a9f6c4bf25769440_Corpsefuscated);
	}

	public static string CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated()
	{
		return nameof(CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated);
	}

	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the getter just above, so both identifiers yield the text of the _Corpsefuscated
	/// name. Changing that getter changes both.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Galrator()
	{
		return CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated();
	}

	/// <summary>
	/// Goes straight to CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated rather than
	/// through this holder's _Corpsefuscated getter of the same hash, so its value does not depend
	/// on this holder.
	/// </summary>
	public static string CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Galrator()
	{
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated();
	}

	/// <summary>
	/// Returns its own name. Its _Galrator namesake does not call it, so changing one leaves the
	/// other's value as it is.
	/// </summary>
	public static string CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()
	{
		return nameof(CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated);
	}

	/// <summary>
	/// Reaches the same getter in CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated as its
	/// _Galrator namesake, so the pair always return equal strings, whatever that getter gives.
	/// </summary>
	public static string CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated()
	{
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated();
	}

	public static string CF_0840f50c9177b16b6cc481daef5d5ec936a0589a_Corpsefuscated()
	{
		return nameof(CF_0840f50c9177b16b6cc481daef5d5ec936a0589a_Corpsefuscated);
	}

	public static string CF_2defc506d269a96127a3bbcae45a2889849b1669_Corpsefuscated()
	{
		return nameof(CF_2defc506d269a96127a3bbcae45a2889849b1669_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the getter of this identifier in
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated, the holder whose getters supply
	/// the state keys in the result-merge method. The value is that holder's result, not this
	/// method's name.
	/// </summary>
	public static string CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated();
	}

	/// <summary>
	/// Renaming this method changes its token, so any key or stored text built from the old name
	/// stops matching.
	/// </summary>
	public static string CF_310dde8189a90831f5239e0d3bdacf0abfab95f5_Corpsefuscated()
	{
		return nameof(CF_310dde8189a90831f5239e0d3bdacf0abfab95f5_Corpsefuscated);
	}

	public static string CF_3271724ce4020bfb10624a0e4b3779e90cc0898b_Corpsefuscated()
	{
		return nameof(CF_3271724ce4020bfb10624a0e4b3779e90cc0898b_Corpsefuscated);
	}

	public static string CF_32aadb8ccd70f116a5f3d2b9833b90580ca0d05d_Corpsefuscated()
	{
		return nameof(CF_32aadb8ccd70f116a5f3d2b9833b90580ca0d05d_Corpsefuscated);
	}

	public static string CF_3b39e55e3e72cc366ea940bc4774dee5389401ef_Corpsefuscated()
	{
		return nameof(CF_3b39e55e3e72cc366ea940bc4774dee5389401ef_Corpsefuscated);
	}

	public static string CF_3e2f6dd0ace76b8d055ed4039fa681d769d01ba8_Corpsefuscated()
	{
		return nameof(CF_3e2f6dd0ace76b8d055ed4039fa681d769d01ba8_Corpsefuscated);
	}

	public static string CF_4247ecb47b52f74d1d77edbb28143f6dc2a075cd_Corpsefuscated()
	{
		return nameof(CF_4247ecb47b52f74d1d77edbb28143f6dc2a075cd_Corpsefuscated);
	}

	public static string CF_471ca8208d9ba165b15ae8b82a4069394c5f68df_Corpsefuscated()
	{
		return nameof(CF_471ca8208d9ba165b15ae8b82a4069394c5f68df_Corpsefuscated);
	}

	public static string CF_5704fb1f08c9c46ce74e43f00756ab2327ae17e2_Corpsefuscated()
	{
		return nameof(CF_5704fb1f08c9c46ce74e43f00756ab2327ae17e2_Corpsefuscated);
	}

	public static string CF_5d9d5d6771aaf4b86841d091285b61a82307d5b3_Corpsefuscated()
	{
		return nameof(CF_5d9d5d6771aaf4b86841d091285b61a82307d5b3_Corpsefuscated);
	}

	public static string CF_69ddd7d7d10e919e94ad4e5359d4683509be1076_Corpsefuscated()
	{
		return nameof(CF_69ddd7d7d10e919e94ad4e5359d4683509be1076_Corpsefuscated);
	}

	public static string CF_731989ddeb97e85e9c6f2193775620cb02585b53_Corpsefuscated()
	{
		return nameof(CF_731989ddeb97e85e9c6f2193775620cb02585b53_Corpsefuscated);
	}

	public static string CF_76d4d88d064eb7bafacbdf00f714f6ce292e8ecb_Corpsefuscated()
	{
		return nameof(CF_76d4d88d064eb7bafacbdf00f714f6ce292e8ecb_Corpsefuscated);
	}

	public static string CF_7d9a830a621531c3cded791d47378b0f5ff8cc0f_Corpsefuscated()
	{
		return nameof(CF_7d9a830a621531c3cded791d47378b0f5ff8cc0f_Corpsefuscated);
	}

	public static string CF_92bae75f5a02edef57498baac9224d6c5cecf12d_Corpsefuscated()
	{
		return nameof(CF_92bae75f5a02edef57498baac9224d6c5cecf12d_Corpsefuscated);
	}

	public static string CF_92c71e1829f4931e0820e3d788a743ac54af5594_Corpsefuscated()
	{
		return nameof(CF_92c71e1829f4931e0820e3d788a743ac54af5594_Corpsefuscated);
	}

	public static string CF_9950ea04dcb9b5a162b4b0d20f16098e99de74c5_Corpsefuscated()
	{
		return nameof(CF_9950ea04dcb9b5a162b4b0d20f16098e99de74c5_Corpsefuscated);
	}

	public static string CF_9ad50c87e3d2f2462287f356d0c8615dd32659e7_Corpsefuscated()
	{
		return nameof(CF_9ad50c87e3d2f2462287f356d0c8615dd32659e7_Corpsefuscated);
	}

	public static string CF_9b05419219e8e073fc69b5342f6a62239b622f38_Corpsefuscated()
	{
		return nameof(CF_9b05419219e8e073fc69b5342f6a62239b622f38_Corpsefuscated);
	}

	public static string CF_a6642eec4fd4b3e87e2a496139d4da787b59fc5b_Corpsefuscated()
	{
		return nameof(CF_a6642eec4fd4b3e87e2a496139d4da787b59fc5b_Corpsefuscated);
	}

	public static string CF_bdae1875a785ca251d8bfd7a23e69bd13aa33c8d_Corpsefuscated()
	{
		return nameof(CF_bdae1875a785ca251d8bfd7a23e69bd13aa33c8d_Corpsefuscated);
	}

	/// <summary>
	/// It is declared after the getters that hand on, but the order of members in the class has no
	/// effect on which value any getter returns.
	/// </summary>
	public static string CF_c2a4864b53018572dab93d7b1ebdb750005f7632_Corpsefuscated()
	{
		return nameof(CF_c2a4864b53018572dab93d7b1ebdb750005f7632_Corpsefuscated);
	}

	public static string CF_c85b0c3225202a31814bd65e8e5dfd67a6ce5ac8_Corpsefuscated()
	{
		return nameof(CF_c85b0c3225202a31814bd65e8e5dfd67a6ce5ac8_Corpsefuscated);
	}

	public static string CF_c9f2c7cf1cd8858552c3ab11c6fa95959cb2a5f4_Corpsefuscated()
	{
		return nameof(CF_c9f2c7cf1cd8858552c3ab11c6fa95959cb2a5f4_Corpsefuscated);
	}

	public static string CF_cf7585c46416507d77ced0f6cc973e4c08f779d0_Corpsefuscated()
	{
		return nameof(CF_cf7585c46416507d77ced0f6cc973e4c08f779d0_Corpsefuscated);
	}

	public static string CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated()
	{
		return nameof(CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated);
	}

	public static string CF_e0c478dca8ee0482778a6719cd86c04514f61ce2_Corpsefuscated()
	{
		return nameof(CF_e0c478dca8ee0482778a6719cd86c04514f61ce2_Corpsefuscated);
	}

	public static string CF_e1b7ea0bd18f4119ee5c7d1dcc80ae52f5cb74d9_Corpsefuscated()
	{
		return nameof(CF_e1b7ea0bd18f4119ee5c7d1dcc80ae52f5cb74d9_Corpsefuscated);
	}

	public static string CF_e4d221c3ba13bed5fc110fd67a9a2eef61adff0d_Corpsefuscated()
	{
		return nameof(CF_e4d221c3ba13bed5fc110fd67a9a2eef61adff0d_Corpsefuscated);
	}

	public static string CF_ec9b85fddedbd213a3f5f0cd667a695af4162820_Corpsefuscated()
	{
		return nameof(CF_ec9b85fddedbd213a3f5f0cd667a695af4162820_Corpsefuscated);
	}

	public static string CF_f3e2a4e892df275de98da3c8388755f10d07976d_Corpsefuscated()
	{
		return nameof(CF_f3e2a4e892df275de98da3c8388755f10d07976d_Corpsefuscated);
	}

	public static string CF_fbd503bf11e4d40e68e78ae369d079288ff7497c_Corpsefuscated()
	{
		return nameof(CF_fbd503bf11e4d40e68e78ae369d079288ff7497c_Corpsefuscated);
	}

	/// <summary>
	/// The last own-name getter here. Like the others, its result equals its identifier text
	/// character for character, hash and suffix included.
	/// </summary>
	public static string CF_fda6ef3ccca7b98dfecd1ca72e0920f1feda0169_Corpsefuscated()
	{
		return nameof(CF_fda6ef3ccca7b98dfecd1ca72e0920f1feda0169_Corpsefuscated);
	}
}
