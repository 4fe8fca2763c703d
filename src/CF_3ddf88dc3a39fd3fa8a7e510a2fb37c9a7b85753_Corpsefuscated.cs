/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). The four the HUD reads the settings with are SettingsManager's own
/// keys and values: its stats line shows under SHOW_HUD when on, its bars are removed under the developer bypass.
/// </summary>
public static class CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated
{
	/// <summary>
	/// The result is the method's own identifier, 58 characters long: 3 for CF_, 40 hex digits and
	/// 15 for _Corpsefuscated. nameof is resolved when the code is built, so each call returns the
	/// same constant string and does no work at run time.
	/// </summary>
	public static string CF_02572cc41aba082c3c1e60fef8405cdbfc1ce7fb_Corpsefuscated()
	{
		return nameof(CF_02572cc41aba082c3c1e60fef8405cdbfc1ce7fb_Corpsefuscated);
	}

	public static string CF_0cb775dcd6e4a6da977d3629dec007e5d5d82181_Corpsefuscated()
	{
		return nameof(CF_0cb775dcd6e4a6da977d3629dec007e5d5d82181_Corpsefuscated);
	}

	public static string CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()
	{
		return nameof(CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated);
	}

	public static string CF_1f65884d7fe672ace1eb644d4b63e5e06eafa730_Corpsefuscated()
	{
		return nameof(CF_1f65884d7fe672ace1eb644d4b63e5e06eafa730_Corpsefuscated);
	}

	public static string CF_3324cde470f0731cb2f787ebdaf49e5452254532_Corpsefuscated()
	{
		return nameof(CF_3324cde470f0731cb2f787ebdaf49e5452254532_Corpsefuscated);
	}

	public static string CF_345119dd50ee35520d31d49afd04ba583ac1a5d1_Corpsefuscated()
	{
		return nameof(CF_345119dd50ee35520d31d49afd04ba583ac1a5d1_Corpsefuscated);
	}

	public static string CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated()
	{
		// Unlike the nameof getters, this one returns DefaultSettingsValues.ON, so its string
		// follows that member. Turning it into a nameof getter would make it return the
		// 58-character method name, which no longer equals the value it stands for.
		return DefaultSettingsValues.ON;
	}

	public static string CF_3b36069c957e7e072e8158d5923dd2e7a315f8e9_Corpsefuscated()
	{
		return nameof(CF_3b36069c957e7e072e8158d5923dd2e7a315f8e9_Corpsefuscated);
	}

	public static string CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()
	{
		return nameof(CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated);
	}

	public static string CF_49b603dcb4bc406d451b0f2a320acb2e1eca4c24_Corpsefuscated()
	{
		// Returns DefaultSettingsValues.DEVELOPER_BYPASS unchanged. It and the 378c9b6d getter
		// give setting values, while the bb47505d and fa752357 getters give keys, so putting a key
		// getter where a value getter belongs would compare unlike strings.
		return DefaultSettingsValues.DEVELOPER_BYPASS;
	}

	public static string CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()
	{
		// The 6508b46e holder has a getter with this same identifier. nameof drops the class name,
		// so both return equal strings and a caller cannot tell from the value which holder
		// produced it.
		return nameof(CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated);
	}

	public static string CF_5f05b15825bf5384ec900636eee88fa2eb8e4b89_Corpsefuscated()
	{
		return nameof(CF_5f05b15825bf5384ec900636eee88fa2eb8e4b89_Corpsefuscated);
	}

	public static string CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated()
	{
		// Forwards to the CF_46d1a2df class's getter of the same identifier and hands back its
		// result unchanged, null included. The 847baddc holder forwards the same call, so both
		// holders give one value here.
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated();
	}

	public static string CF_668fa7f112a3071c30dae399ec3897e2b8c94b87_Corpsefuscated()
	{
		return nameof(CF_668fa7f112a3071c30dae399ec3897e2b8c94b87_Corpsefuscated);
	}

	public static string CF_6747fc127374e8450bc8f3f42ace0628aafc995c_Corpsefuscated()
	{
		return nameof(CF_6747fc127374e8450bc8f3f42ace0628aafc995c_Corpsefuscated);
	}

	public static string CF_6779d0f94269ea9875978ad412d59ec892e74801_Corpsefuscated()
	{
		return nameof(CF_6779d0f94269ea9875978ad412d59ec892e74801_Corpsefuscated);
	}

	public static string CF_6d6b635aaf1035279cd0cf41cfd4e862e2e8ddc2_Corpsefuscated()
	{
		return nameof(CF_6d6b635aaf1035279cd0cf41cfd4e862e2e8ddc2_Corpsefuscated);
	}

	public static string CF_78838b60e48fec4ed346d1438b898ee13d6904cf_Corpsefuscated()
	{
		return nameof(CF_78838b60e48fec4ed346d1438b898ee13d6904cf_Corpsefuscated);
	}

	/// <summary>
	/// The method takes no parameters, and C# forbids two parameterless methods of one name in a
	/// class, so this token is unique within the holder, though not across holders.
	/// </summary>
	public static string CF_822cfd241f3d5d19fb2b1b3046e9086a2b8f2c08_Corpsefuscated()
	{
		return nameof(CF_822cfd241f3d5d19fb2b1b3046e9086a2b8f2c08_Corpsefuscated);
	}

	public static string CF_823aaf751cf128a55a3922e58df6e15d6e249407_Corpsefuscated()
	{
		return nameof(CF_823aaf751cf128a55a3922e58df6e15d6e249407_Corpsefuscated);
	}

	public static string CF_871b3bd4a4c72f174b00840066800173405c6400_Corpsefuscated()
	{
		return nameof(CF_871b3bd4a4c72f174b00840066800173405c6400_Corpsefuscated);
	}

	public static string CF_92c95d4eb2b9de0f2078b5d06be67026ffb45518_Corpsefuscated()
	{
		return nameof(CF_92c95d4eb2b9de0f2078b5d06be67026ffb45518_Corpsefuscated);
	}

	public static string CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()
	{
		return nameof(CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated);
	}

	public static string CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated()
	{
		return nameof(CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated);
	}

	public static string CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated()
	{
		return nameof(CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated);
	}

	public static string CF_9ebe29a40f847bc80616c233520a4929106e7dfb_Corpsefuscated()
	{
		return nameof(CF_9ebe29a40f847bc80616c233520a4929106e7dfb_Corpsefuscated);
	}

	public static string CF_abab65283b4f12b1cd947384a459dc7cd2155d0d_Corpsefuscated()
	{
		return nameof(CF_abab65283b4f12b1cd947384a459dc7cd2155d0d_Corpsefuscated);
	}

	public static string CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated()
	{
		return nameof(CF_ad838873d3eff028f71fe2cf256ad0df1630ea9a_Corpsefuscated);
	}

	public static string CF_b04bfeb44de9db78e36bf02aef38b1ab0cb77093_Corpsefuscated()
	{
		// Calling this getter twice gives reference-equal strings, since constant strings are
		// interned, so comparisons by == or string.Equals both succeed.
		return nameof(CF_b04bfeb44de9db78e36bf02aef38b1ab0cb77093_Corpsefuscated);
	}

	public static string CF_b2da06c7dbf65d0e5bf2549f4c0c10903ce5748e_Corpsefuscated()
	{
		return nameof(CF_b2da06c7dbf65d0e5bf2549f4c0c10903ce5748e_Corpsefuscated);
	}

	public static string CF_b48003cbec741356637e43750a44b9e79ebb3a1f_Corpsefuscated()
	{
		return nameof(CF_b48003cbec741356637e43750a44b9e79ebb3a1f_Corpsefuscated);
	}

	public static string CF_b8885a5c625237a913d7605926168ed318911c6a_Corpsefuscated()
	{
		return nameof(CF_b8885a5c625237a913d7605926168ed318911c6a_Corpsefuscated);
	}

	public static string CF_bb47505db90b361523e53d8675c908d91ecaca45_Corpsefuscated()
	{
		// Returns SettingsKeys.DEVELOPER_SETTINGS, so a change to that member changes what this
		// getter returns without any edit to this holder.
		return SettingsKeys.DEVELOPER_SETTINGS;
	}

	public static string CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated()
	{
		// Shares its identifier, and so its returned string, with a getter in the 6e1d9d16 holder.
		return nameof(CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated);
	}

	public static string CF_cc6e467bd64840cfdf9a05859805a5eaf531c215_Corpsefuscated()
	{
		return nameof(CF_cc6e467bd64840cfdf9a05859805a5eaf531c215_Corpsefuscated);
	}

	public static string CF_e517e3c891c4e83e26216043e1774daffd8db34e_Corpsefuscated()
	{
		return nameof(CF_e517e3c891c4e83e26216043e1774daffd8db34e_Corpsefuscated);
	}

	public static string CF_fa7523574aaecb444c908629a7396314635dbaf5_Corpsefuscated()
	{
		// Returns SettingsKeys.SHOW_HUD, the last of the four settings getters. All four are plain
		// static calls with no state, so the order in which the HUD reads them does not matter.
		return SettingsKeys.SHOW_HUD;
	}
}
