/// <summary>
/// The hidden texts InteractiveObject reads (its prompt, name tag and menu keys), which no file holds: each returns its own name as
/// an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated
{
	/// <summary>
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated also declares a getter with this
	/// identifier. Because nameof yields only the simple member name, the two return equal strings.
	/// </summary>
	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	public static string CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated()
	{
		// Unlike its neighbours, this getter hands on to the getter of the same identifier in
		// CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated. Its value is whatever that
		// one gives and need not equal this method's name.
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated();
	}

	public static string CF_55b8ddd6f1ae72df6de7f3b6d9211cd4065487a1_Corpsefuscated()
	{
		return nameof(CF_55b8ddd6f1ae72df6de7f3b6d9211cd4065487a1_Corpsefuscated);
	}

	public static string CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()
	{
		return nameof(CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated);
	}

	public static string CF_62e0a48507540638f0c65936e28a4606561aeb1b_Corpsefuscated()
	{
		return nameof(CF_62e0a48507540638f0c65936e28a4606561aeb1b_Corpsefuscated);
	}

	public static string CF_671cb896026b23d0bb72be7a39c854c96e5e3fea_Corpsefuscated()
	{
		return nameof(CF_671cb896026b23d0bb72be7a39c854c96e5e3fea_Corpsefuscated);
	}

	public static string CF_6c2a92ec52fc47ffe48af510ecfed06aa2c7ecdb_Corpsefuscated()
	{
		return nameof(CF_6c2a92ec52fc47ffe48af510ecfed06aa2c7ecdb_Corpsefuscated);
	}

	public static string CF_6c3deb98df0164f8a8cbdd2c048cd2a511f73be9_Corpsefuscated()
	{
		return nameof(CF_6c3deb98df0164f8a8cbdd2c048cd2a511f73be9_Corpsefuscated);
	}

	/// <summary>
	/// A compile-time constant: calling it has no side effects and no failure path.
	/// </summary>
	public static string CF_85ccb46c32de5f81c836529d06cb3ce1b29d40e8_Corpsefuscated()
	{
		return nameof(CF_85ccb46c32de5f81c836529d06cb3ce1b29d40e8_Corpsefuscated);
	}

	public static string CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()
	{
		return nameof(CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated);
	}

	public static string CF_a29821e880d2e3d865f8d10707464c42ca067ba7_Corpsefuscated()
	{
		return nameof(CF_a29821e880d2e3d865f8d10707464c42ca067ba7_Corpsefuscated);
	}

	public static string CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated()
	{
		return nameof(CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated);
	}

	public static string CF_c346b3f5529be7dcab0c526466cb6a46ae94f85f_Corpsefuscated()
	{
		return nameof(CF_c346b3f5529be7dcab0c526466cb6a46ae94f85f_Corpsefuscated);
	}

	public static string CF_fe39383e2f2354628cddb7b43b015dbf335a4f89_Corpsefuscated()
	{
		// Also hands on, here to CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.
		// Renaming this method leaves its value unchanged, while renaming any own-name getter in
		// this holder changes that getter's value.
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_fe39383e2f2354628cddb7b43b015dbf335a4f89_Corpsefuscated();
	}
}
