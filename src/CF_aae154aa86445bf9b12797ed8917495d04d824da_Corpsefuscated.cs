/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated
{
	/// <summary>
	/// Forwards to CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated's getter of the same
	/// name and returns its string unchanged.
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated has a _Corpsefuscated getter and
	/// a _Galrator getter of this hash that call the same target, so all three return one string.
	/// </summary>
	public static string CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()
	{
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated();
	}

	/// <summary>
	/// nameof is fixed at compile time to the bare method identifier, without the class name, so
	/// the result is a constant that is never null or empty. It reads and writes no state and needs
	/// no call order. Renaming the method changes the text it returns.
	/// </summary>
	public static string CF_0fa49e6262462fb862ee55bea36d2c025739dd54_Corpsefuscated()
	{
		return nameof(CF_0fa49e6262462fb862ee55bea36d2c025739dd54_Corpsefuscated);
	}

	public static string CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()
	{
		return nameof(CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated);
	}

	public static string CF_20b1df9db8fcd21aa4e38cc3be9f2fd9ca415dd5_Corpsefuscated()
	{
		return nameof(CF_20b1df9db8fcd21aa4e38cc3be9f2fd9ca415dd5_Corpsefuscated);
	}

	public static string CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated()
	{
		return nameof(CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated);
	}

	public static string CF_24d69c0a92dc14bf825e61e36a728c8b776a19dd_Corpsefuscated()
	{
		return nameof(CF_24d69c0a92dc14bf825e61e36a728c8b776a19dd_Corpsefuscated);
	}

	/// <summary>
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated defines a getter with this exact
	/// name and body. Because nameof leaves out the class, both holders return equal strings. That
	/// holder's _Galrator getter of this hash returns its own _Galrator name, so its token differs.
	/// </summary>
	public static string CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()
	{
		return nameof(CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated);
	}

	public static string CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()
	{
		return nameof(CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated);
	}

	/// <summary>
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated has a getter with this name and
	/// body, so the two holders give equal tokens.
	/// </summary>
	public static string CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()
	{
		return nameof(CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated);
	}

	/// <summary>
	/// Returns the same string as CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's
	/// getter of this name. It also matches that holder's _Galrator getter of this hash, which
	/// hands on to that getter.
	/// </summary>
	public static string CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()
	{
		return nameof(CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated);
	}

	/// <summary>
	/// Shares its name and body with a getter in
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated, so either holder yields the same
	/// text.
	/// </summary>
	public static string CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()
	{
		return nameof(CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated);
	}

	public static string CF_34028c166679224770ee977c86a788bc7644ed77_Corpsefuscated()
	{
		return nameof(CF_34028c166679224770ee977c86a788bc7644ed77_Corpsefuscated);
	}

	public static string CF_3a32024de401aadb561d9ec608e8e47764f0e719_Corpsefuscated()
	{
		return nameof(CF_3a32024de401aadb561d9ec608e8e47764f0e719_Corpsefuscated);
	}

	/// <summary>
	/// Returns whatever CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's getter of the
	/// same name returns, with no check or change.
	/// </summary>
	public static string CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated();
	}

	public static string CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated()
	{
		return nameof(CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated);
	}

	/// <summary>
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated has a same-named getter that
	/// returns an equal string. Its _Galrator getter of this hash names itself, so that token ends
	/// in _Galrator and never equals this one.
	/// </summary>
	public static string CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()
	{
		return nameof(CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated);
	}

	public static string CF_4fb9e322868ca3be0b0bd0ff0eafc519550b5035_Corpsefuscated()
	{
		return nameof(CF_4fb9e322868ca3be0b0bd0ff0eafc519550b5035_Corpsefuscated);
	}

	public static string CF_50e1b6eb0cba4b9991fb6779617b28c0a4567619_Corpsefuscated()
	{
		return nameof(CF_50e1b6eb0cba4b9991fb6779617b28c0a4567619_Corpsefuscated);
	}

	public static string CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()
	{
		return nameof(CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated);
	}

	public static string CF_5d0e5e5105de564ae843e391a2c776e3d1f8fae4_Corpsefuscated()
	{
		return nameof(CF_5d0e5e5105de564ae843e391a2c776e3d1f8fae4_Corpsefuscated);
	}

	public static string CF_73a731450a54000b96981086e9fd5f5d6bffccef_Corpsefuscated()
	{
		return nameof(CF_73a731450a54000b96981086e9fd5f5d6bffccef_Corpsefuscated);
	}

	public static string CF_7708c03e7103bdeda5a50ef1782f02fce796c950_Corpsefuscated()
	{
		return nameof(CF_7708c03e7103bdeda5a50ef1782f02fce796c950_Corpsefuscated);
	}

	/// <summary>
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's same-named getter returns this
	/// very string. Its _Galrator getter of this hash returns a different one.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated);
	}

	public static string CF_8c28b2743c91793440b505a6973a4de7765c7291_Corpsefuscated()
	{
		return nameof(CF_8c28b2743c91793440b505a6973a4de7765c7291_Corpsefuscated);
	}

	/// <summary>
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's same-named getter returns this
	/// string, and its _Galrator getter of this hash hands on to that getter, so all three calls
	/// agree.
	/// </summary>
	public static string CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated()
	{
		return nameof(CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated);
	}

	public static string CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated()
	{
		return nameof(CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated);
	}

	public static string CF_a11fa65a5e73e04af5349de9a14abb2aceb4f2ac_Corpsefuscated()
	{
		return nameof(CF_a11fa65a5e73e04af5349de9a14abb2aceb4f2ac_Corpsefuscated);
	}

	/// <summary>
	/// Hands the call to CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's getter of the
	/// same name and passes the result back untouched.
	/// </summary>
	public static string CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated();
	}

	public static string CF_c0d047e586f09539538d152a1797acd2bdb632b4_Corpsefuscated()
	{
		return nameof(CF_c0d047e586f09539538d152a1797acd2bdb632b4_Corpsefuscated);
	}

	/// <summary>
	/// Three calls agree here: this getter, the same-named getter in
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated, and that holder's _Galrator
	/// getter of this hash, which calls the latter.
	/// </summary>
	public static string CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()
	{
		return nameof(CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated);
	}

	/// <summary>
	/// Calls CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's _Corpsefuscated getter of
	/// this name. That holder's _Galrator getter of this hash calls the same target, so this getter
	/// and that _Galrator getter return one string.
	/// </summary>
	public static string CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Corpsefuscated();
	}

	public static string CF_c9fb0eb61f06687e3389c496f6eeedb6efb69f89_Corpsefuscated()
	{
		return nameof(CF_c9fb0eb61f06687e3389c496f6eeedb6efb69f89_Corpsefuscated);
	}

	public static string CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()
	{
		return nameof(CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated);
	}

	public static string CF_cb1d69739bcc084bc3cc2b5c3207309e07c3797a_Corpsefuscated()
	{
		return nameof(CF_cb1d69739bcc084bc3cc2b5c3207309e07c3797a_Corpsefuscated);
	}

	public static string CF_db87cc6e62a17865c1eebc4068c454249d0e180e_Corpsefuscated()
	{
		return nameof(CF_db87cc6e62a17865c1eebc4068c454249d0e180e_Corpsefuscated);
	}

	public static string CF_dd577bc6db4ec6c353616040ca33025d6207d420_Corpsefuscated()
	{
		return nameof(CF_dd577bc6db4ec6c353616040ca33025d6207d420_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's getter of the same
	/// name; this holder adds nothing to the result.
	/// </summary>
	public static string CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated();
	}

	/// <summary>
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated's getter of this name returns an
	/// equal string. Its _Galrator getter of this hash returns its own _Galrator text instead.
	/// </summary>
	public static string CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated()
	{
		return nameof(CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated);
	}

	public static string CF_f6ab1aa9419a3d7a4c7e95e47f0c5fdb6a84103a_Corpsefuscated()
	{
		return nameof(CF_f6ab1aa9419a3d7a4c7e95e47f0c5fdb6a84103a_Corpsefuscated);
	}
}
