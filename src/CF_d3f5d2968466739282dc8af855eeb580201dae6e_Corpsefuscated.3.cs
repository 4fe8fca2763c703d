/// <summary>
/// Getters that callers use and no part of this holder has: each has no hidden text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). A _Galrator getter is the same name as the getter of its hash and
/// hands on to it.
/// </summary>
public static partial class CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated
{
	public static string CF_09c70f6516cfaefefd3f9ac87a3e2a0b60e09671_Corpsefuscated()
	{
		return nameof(CF_09c70f6516cfaefefd3f9ac87a3e2a0b60e09671_Corpsefuscated);
	}

	public static string CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Galrator()
	{
		return CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Corpsefuscated();
	}

	public static string CF_249036ae9b006f8a7bea8005d82a30c4831faf1e_Corpsefuscated()
	{
		return nameof(CF_249036ae9b006f8a7bea8005d82a30c4831faf1e_Corpsefuscated);
	}

	public static string CF_2be09335460231b67cb51dca19e6b72c85cb791a_Galrator()
	{
		return nameof(CF_2be09335460231b67cb51dca19e6b72c85cb791a_Galrator);
	}

	public static string CF_2e424e09e4fe6365d26dd3bde1cc681fda00ab18_Galrator()
	{
		return CF_2e424e09e4fe6365d26dd3bde1cc681fda00ab18_Corpsefuscated();
	}

	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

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

	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Galrator()
	{
		return CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated();
	}

	public static string CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Galrator()
	{
		return nameof(CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Galrator);
	}

	public static string CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()
	{
		return nameof(CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated);
	}

	public static string CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated()
	{
		return nameof(CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated);
	}
}
