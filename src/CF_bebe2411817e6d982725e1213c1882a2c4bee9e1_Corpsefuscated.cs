/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated
{
	/// <summary>
	/// nameof is resolved at compile time, so the returned text is exactly this method's
	/// identifier. The call does no work at run time and never returns null or an empty string.
	/// </summary>
	public static string CF_16a41a54f2c39a86f05b7110c04bd5903e8cf335_Corpsefuscated()
	{
		return nameof(CF_16a41a54f2c39a86f05b7110c04bd5903e8cf335_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method also changes the string it returns, so any value a caller stored or
	/// compared with the old text stops matching.
	/// </summary>
	public static string CF_1eec9e070bd9ab436f6c464f91f0e2f7c524ec23_Corpsefuscated()
	{
		return nameof(CF_1eec9e070bd9ab436f6c464f91f0e2f7c524ec23_Corpsefuscated);
	}

	public static string CF_2d92b032cf25d64f8df4564f2d88cb8c22273b47_Corpsefuscated()
	{
		return nameof(CF_2d92b032cf25d64f8df4564f2d88cb8c22273b47_Corpsefuscated);
	}

	public static string CF_368a875aaa94d09d24c5d64a1619e90a3d9ce85e_Corpsefuscated()
	{
		return nameof(CF_368a875aaa94d09d24c5d64a1619e90a3d9ce85e_Corpsefuscated);
	}

	public static string CF_432b49e28f6e5362869863d1e4079c2fa21281b6_Corpsefuscated()
	{
		return nameof(CF_432b49e28f6e5362869863d1e4079c2fa21281b6_Corpsefuscated);
	}

	public static string CF_49af12afbb232885b95fa38938fe388f3c526d4c_Corpsefuscated()
	{
		return nameof(CF_49af12afbb232885b95fa38938fe388f3c526d4c_Corpsefuscated);
	}

	/// <summary>
	/// Holds no state, so calls can come in any order and every call returns an equal string.
	/// </summary>
	public static string CF_61a79b571f16a4ac8eea1cb9eae97c1dcb3faa86_Corpsefuscated()
	{
		return nameof(CF_61a79b571f16a4ac8eea1cb9eae97c1dcb3faa86_Corpsefuscated);
	}

	public static string CF_74eb0395c02734f05b778bd4aebf8d54b3fb4bc0_Corpsefuscated()
	{
		return nameof(CF_74eb0395c02734f05b778bd4aebf8d54b3fb4bc0_Corpsefuscated);
	}

	public static string CF_c9075a4d46b0270a13cd376e30153ff15b6dcc44_Corpsefuscated()
	{
		return nameof(CF_c9075a4d46b0270a13cd376e30153ff15b6dcc44_Corpsefuscated);
	}

	public static string CF_cee21427483fd6c6ffdcfc1318899904fe91fc11_Corpsefuscated()
	{
		return nameof(CF_cee21427483fd6c6ffdcfc1318899904fe91fc11_Corpsefuscated);
	}

	public static string CF_e38741f3596d82510ddcfa7e1ad7ac5a70b901a6_Corpsefuscated()
	{
		return nameof(CF_e38741f3596d82510ddcfa7e1ad7ac5a70b901a6_Corpsefuscated);
	}

	/// <summary>
	/// A getter with the same identifier in another holder returns an equal string, because nameof
	/// yields only the simple member name.
	/// </summary>
	public static string CF_eda8e7b696e93e5957d4155e2513a7e82700396e_Corpsefuscated()
	{
		return nameof(CF_eda8e7b696e93e5957d4155e2513a7e82700396e_Corpsefuscated);
	}
}
