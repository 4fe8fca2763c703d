/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md). The four keys the forms controller reads (and the buttons they press
/// are named by) are InputManager's actions: Tab cycles the fields (the Tab-only binding), Submit and Cancel press the
/// buttons of those names, and Inventory closes its menu.
/// </summary>
public static class CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated
{
	/// <summary>
	/// nameof is resolved when compiled, so this returns a constant string that is never null or
	/// empty.
	/// </summary>
	public static string CF_01e5077cbd4e95b90425e1ed81d81f31114394b6_Corpsefuscated()
	{
		return nameof(CF_01e5077cbd4e95b90425e1ed81d81f31114394b6_Corpsefuscated);
	}

	/// <summary>
	/// Renaming this method changes its text, and any stored copy of the old token would then stop
	/// matching.
	/// </summary>
	public static string CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()
	{
		return nameof(CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated);
	}

	/// <summary>
	/// Reads no field and takes no argument, so every call gives the same text.
	/// </summary>
	public static string CF_091b10d73c088ad480cb7dce0171b8b3f7352aec_Corpsefuscated()
	{
		return nameof(CF_091b10d73c088ad480cb7dce0171b8b3f7352aec_Corpsefuscated);
	}

	/// <summary>
	/// The class name is not part of the result, only this member's own identifier.
	/// </summary>
	public static string CF_0c2b02ec6eed55c19d454a0f73ccfd8e546186bb_Corpsefuscated()
	{
		return nameof(CF_0c2b02ec6eed55c19d454a0f73ccfd8e546186bb_Corpsefuscated);
	}

	/// <summary>
	/// Because the value is a compile-time constant, calling this allocates nothing.
	/// </summary>
	public static string CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()
	{
		return nameof(CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated);
	}

	public static string CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated()
	{
		return nameof(CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated);
	}

	/// <summary>
	/// Call order does not matter, because no getter here reads or changes state that another one
	/// sets.
	/// </summary>
	public static string CF_1647cd44b0c118168ed933793a95a18a2f21b32e_Corpsefuscated()
	{
		return nameof(CF_1647cd44b0c118168ed933793a95a18a2f21b32e_Corpsefuscated);
	}

	public static string CF_18dde75c39d9d1202874746c053d191b1847c2e7_Corpsefuscated()
	{
		return nameof(CF_18dde75c39d9d1202874746c053d191b1847c2e7_Corpsefuscated);
	}

	/// <summary>
	/// Returns this method's identifier, so the text is only as stable as the name.
	/// </summary>
	public static string CF_19256f10f9e19c48d04ff588ea415f7c66430ee7_Corpsefuscated()
	{
		return nameof(CF_19256f10f9e19c48d04ff588ea415f7c66430ee7_Corpsefuscated);
	}

	public static string CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated()
	{
		return nameof(CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated);
	}

	/// <summary>
	/// Equal calls give reference-equal strings, since constant strings are interned by the
	/// runtime.
	/// </summary>
	public static string CF_1d43673bba35a5daa65ac52bc88ec2de748de3f4_Corpsefuscated()
	{
		return nameof(CF_1d43673bba35a5daa65ac52bc88ec2de748de3f4_Corpsefuscated);
	}

	public static string CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated()
	{
		return nameof(CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated);
	}

	/// <summary>
	/// No input can make this fail; it always returns the same non-empty identifier.
	/// </summary>
	public static string CF_2023bca2a60edd14ecffd77475f345ee4b5b278d_Corpsefuscated()
	{
		return nameof(CF_2023bca2a60edd14ecffd77475f345ee4b5b278d_Corpsefuscated);
	}

	public static string CF_27d5ab22171b554a853b6f5454872051864f031a_Corpsefuscated()
	{
		return nameof(CF_27d5ab22171b554a853b6f5454872051864f031a_Corpsefuscated);
	}

	/// <summary>
	/// A rename through the editor updates nameof along with it, so the text follows the method
	/// name.
	/// </summary>
	public static string CF_2d3b8aecce28ffb1da7db3095b73fcfc82c372b8_Corpsefuscated()
	{
		return nameof(CF_2d3b8aecce28ffb1da7db3095b73fcfc82c372b8_Corpsefuscated);
	}

	public static string CF_2e51eb1fb4f55a0f4334adb118e05b712a530ff2_Corpsefuscated()
	{
		return nameof(CF_2e51eb1fb4f55a0f4334adb118e05b712a530ff2_Corpsefuscated);
	}

	/// <summary>
	/// Its text is its identifier, so it differs from every other nameof getter here, because C#
	/// forbids two same-named parameterless methods in one class.
	/// </summary>
	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	/// <summary>
	/// Unlike the nameof getters here, the text comes from InputNames.Scoreboard(), so it follows
	/// that call and does not change if this method is renamed.
	/// </summary>
	public static string CF_2fb4187db3a67b18cfb1195aab8388cea8f711dc_Corpsefuscated()
	{
		return InputNames.Scoreboard();
	}

	public static string CF_35c6483dfac3de5ee61fe4ea948cd00c775fa28e_Corpsefuscated()
	{
		return nameof(CF_35c6483dfac3de5ee61fe4ea948cd00c775fa28e_Corpsefuscated);
	}

	/// <summary>
	/// The result is constant, so callers may cache it without missing a later change.
	/// </summary>
	public static string CF_3a3d9b6d36da43507b4094a2d6436dc32ef7aa8a_Corpsefuscated()
	{
		return nameof(CF_3a3d9b6d36da43507b4094a2d6436dc32ef7aa8a_Corpsefuscated);
	}

	public static string CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated()
	{
		return nameof(CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the same-named getter on
	/// CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated, and this class adds nothing to
	/// its result.
	/// </summary>
	public static string CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated()
	{
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated();
	}

	/// <summary>
	/// The result comes from the same-named getter on
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated, which also serves three other
	/// getters in this class.
	/// </summary>
	public static string CF_42df6268f435a9d3b15f3e3785256ba49e703e23_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_42df6268f435a9d3b15f3e3785256ba49e703e23_Corpsefuscated();
	}

	public static string CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated()
	{
		return nameof(CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated);
	}

	public static string CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated()
	{
		return nameof(CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated);
	}

	public static string CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated()
	{
		return nameof(CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated);
	}

	/// <summary>
	/// This is another forward to CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated,
	/// matched by name, so renaming the target there breaks this call at compile time.
	/// </summary>
	public static string CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated();
	}

	public static string CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated()
	{
		return nameof(CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated);
	}

	/// <summary>
	/// Like its neighbours, it returns its identifier and has no side effects.
	/// </summary>
	public static string CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()
	{
		return nameof(CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated);
	}

	/// <summary>
	/// Takes its text from InputNames.Inventory() instead of its own name, so the returned value is
	/// whatever that call gives.
	/// </summary>
	public static string CF_4bc0ac61aa8cef409298f4a73c77c246017f87c2_Corpsefuscated()
	{
		return InputNames.Inventory();
	}

	public static string CF_4db3d45ec8b4855fc8d052f6bd21b69f68c35fc5_Corpsefuscated()
	{
		return nameof(CF_4db3d45ec8b4855fc8d052f6bd21b69f68c35fc5_Corpsefuscated);
	}

	/// <summary>
	/// The value is never null, so callers need no null check on it.
	/// </summary>
	public static string CF_4f6bbebe649e54443892f021c487aeb8892cb020_Corpsefuscated()
	{
		return nameof(CF_4f6bbebe649e54443892f021c487aeb8892cb020_Corpsefuscated);
	}

	public static string CF_5286bed2212cf9f6116e614e8c4fc566e5c34301_Corpsefuscated()
	{
		return nameof(CF_5286bed2212cf9f6116e614e8c4fc566e5c34301_Corpsefuscated);
	}

	public static string CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated()
	{
		return nameof(CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated);
	}

	/// <summary>
	/// The text is fixed at compile time, and nothing at run time can change it.
	/// </summary>
	public static string CF_573df42cd190f87bbc5c425afe30c0acc096f8ab_Corpsefuscated()
	{
		return nameof(CF_573df42cd190f87bbc5c425afe30c0acc096f8ab_Corpsefuscated);
	}

	public static string CF_57690af23ad8d0476f47466fb72a9f35323510de_Corpsefuscated()
	{
		return nameof(CF_57690af23ad8d0476f47466fb72a9f35323510de_Corpsefuscated);
	}

	public static string CF_57a5046706587ca34c08e04ff8233c5aaf40f359_Corpsefuscated()
	{
		return nameof(CF_57a5046706587ca34c08e04ff8233c5aaf40f359_Corpsefuscated);
	}

	/// <summary>
	/// A rename changes this getter's output as well as its call sites.
	/// </summary>
	public static string CF_59bf640207a2bebeac80e7c34f0135c5a0fc6b4d_Corpsefuscated()
	{
		return nameof(CF_59bf640207a2bebeac80e7c34f0135c5a0fc6b4d_Corpsefuscated);
	}

	public static string CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()
	{
		return nameof(CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated);
	}

	public static string CF_619e2686566e6d913676119bcaa2a3440b9ae55b_Corpsefuscated()
	{
		return nameof(CF_619e2686566e6d913676119bcaa2a3440b9ae55b_Corpsefuscated);
	}

	/// <summary>
	/// No state is read or written, so calls from any point in the program agree.
	/// </summary>
	public static string CF_6347c0d457c9af780d04f4517fdf13e466e6839b_Corpsefuscated()
	{
		return nameof(CF_6347c0d457c9af780d04f4517fdf13e466e6839b_Corpsefuscated);
	}

	public static string CF_63a7f37415abc21b0f396732e0ac0c9b43d0861d_Corpsefuscated()
	{
		return nameof(CF_63a7f37415abc21b0f396732e0ac0c9b43d0861d_Corpsefuscated);
	}

	public static string CF_68d7490c4f38f4bed73b8ad3bd54f52c2209e583_Corpsefuscated()
	{
		return nameof(CF_68d7490c4f38f4bed73b8ad3bd54f52c2209e583_Corpsefuscated);
	}

	/// <summary>
	/// Returns the member's simple name only, without the class, as nameof always does for a method
	/// group.
	/// </summary>
	public static string CF_69c93bb862f546e97a67a9bd4d1a8fdcfa24ff06_Corpsefuscated()
	{
		return nameof(CF_69c93bb862f546e97a67a9bd4d1a8fdcfa24ff06_Corpsefuscated);
	}

	public static string CF_75641f997ff69099e9c95523c7b05728edd0f2be_Corpsefuscated()
	{
		return nameof(CF_75641f997ff69099e9c95523c7b05728edd0f2be_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated, the same target as
	/// three more getters here and two in
	/// CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.
	/// </summary>
	public static string CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated();
	}

	public static string CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated()
	{
		return nameof(CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated);
	}

	/// <summary>
	/// The name is unique within this class, since no other parameterless getter here can share it.
	/// </summary>
	public static string CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated()
	{
		return nameof(CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated);
	}

	public static string CF_80ab8c0b4aa362fa00304f642f0640244dd2d267_Corpsefuscated()
	{
		return nameof(CF_80ab8c0b4aa362fa00304f642f0640244dd2d267_Corpsefuscated);
	}

	/// <summary>
	/// Its value is the same-named getter's on
	/// CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated, not this method's name.
	/// </summary>
	public static string CF_816360c19ab85164e38bf5f271e3b008bf2a7b73_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_816360c19ab85164e38bf5f271e3b008bf2a7b73_Corpsefuscated();
	}

	/// <summary>
	/// CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated has a getter of this same name,
	/// and since nameof drops the class, both return equal strings.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated);
	}

	public static string CF_8712f41227837c4486626312e60933d359b3d68b_Corpsefuscated()
	{
		return nameof(CF_8712f41227837c4486626312e60933d359b3d68b_Corpsefuscated);
	}

	/// <summary>
	/// The result is constant, non-empty, and the same on every call.
	/// </summary>
	public static string CF_87895f4b46e2c3012fc45691da3c5c26d0e3aaa8_Corpsefuscated()
	{
		return nameof(CF_87895f4b46e2c3012fc45691da3c5c26d0e3aaa8_Corpsefuscated);
	}

	public static string CF_87b502a9c772f089619c2dc5c1b5bbf46c719681_Corpsefuscated()
	{
		return nameof(CF_87b502a9c772f089619c2dc5c1b5bbf46c719681_Corpsefuscated);
	}

	public static string CF_8cff7712255e87e14724b0818ed4aa1cf2c7a4b9_Corpsefuscated()
	{
		return nameof(CF_8cff7712255e87e14724b0818ed4aa1cf2c7a4b9_Corpsefuscated);
	}

	/// <summary>
	/// Calling it repeatedly returns the same interned string each time.
	/// </summary>
	public static string CF_8ddb4e841751791249d5cf68512ad079a1a5f0f4_Corpsefuscated()
	{
		return nameof(CF_8ddb4e841751791249d5cf68512ad079a1a5f0f4_Corpsefuscated);
	}

	public static string CF_8fae3ca55072a145d83e77775cef1b24fd004401_Corpsefuscated()
	{
		return nameof(CF_8fae3ca55072a145d83e77775cef1b24fd004401_Corpsefuscated);
	}

	public static string CF_91904620b2dc2591b08543dac3dae6a3e47bc4f6_Corpsefuscated()
	{
		return nameof(CF_91904620b2dc2591b08543dac3dae6a3e47bc4f6_Corpsefuscated);
	}

	/// <summary>
	/// The output is this method's identifier, so changing the name changes the output too.
	/// </summary>
	public static string CF_9299f089deec42dd16bfdebcf562e9dfa8b639bf_Corpsefuscated()
	{
		return nameof(CF_9299f089deec42dd16bfdebcf562e9dfa8b639bf_Corpsefuscated);
	}

	public static string CF_930c1b39bd26b3b15f20dd2c1b84a2f0ad5576ea_Corpsefuscated()
	{
		return nameof(CF_930c1b39bd26b3b15f20dd2c1b84a2f0ad5576ea_Corpsefuscated);
	}

	public static string CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated()
	{
		return nameof(CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated);
	}

	/// <summary>
	/// It takes no arguments and reads no fields, so the result cannot depend on when it is called.
	/// </summary>
	public static string CF_963355bfee7a056be1bd959816e9422ee9b26bff_Corpsefuscated()
	{
		return nameof(CF_963355bfee7a056be1bd959816e9422ee9b26bff_Corpsefuscated);
	}

	/// <summary>
	/// This is the third forward to CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated, and
	/// whatever that getter returns passes through unchanged.
	/// </summary>
	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_a2835e886d6d93c65c3f0d8ce3db5cdd91227e6f_Corpsefuscated()
	{
		return nameof(CF_a2835e886d6d93c65c3f0d8ce3db5cdd91227e6f_Corpsefuscated);
	}

	/// <summary>
	/// Shares its name with a getter in CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated,
	/// so the two give the same text and cannot be told apart by value.
	/// </summary>
	public static string CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()
	{
		return nameof(CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated);
	}

	public static string CF_a37759c874d26758ef805d2880f9875100365aed_Corpsefuscated()
	{
		return nameof(CF_a37759c874d26758ef805d2880f9875100365aed_Corpsefuscated);
	}

	/// <summary>
	/// Returns its own name, giving a value that differs from every other nameof getter in this
	/// class.
	/// </summary>
	public static string CF_a4bcc7ed89e4320d24da1c8fdeaa0a798b3bf428_Corpsefuscated()
	{
		return nameof(CF_a4bcc7ed89e4320d24da1c8fdeaa0a798b3bf428_Corpsefuscated);
	}

	/// <summary>
	/// This is the fourth and last forward to
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated in this class.
	/// </summary>
	public static string CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated();
	}

	public static string CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated()
	{
		return nameof(CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated);
	}

	public static string CF_af00394b66f716cdf7de7522fe2d0e785d7f3ecc_Corpsefuscated()
	{
		return nameof(CF_af00394b66f716cdf7de7522fe2d0e785d7f3ecc_Corpsefuscated);
	}

	public static string CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated()
	{
		return nameof(CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated);
	}

	/// <summary>
	/// The string is never empty, because a C# identifier cannot be empty.
	/// </summary>
	public static string CF_b9d77fa9f159bb66d10f9a50a29e25026f1888b5_Corpsefuscated()
	{
		return nameof(CF_b9d77fa9f159bb66d10f9a50a29e25026f1888b5_Corpsefuscated);
	}

	public static string CF_bc50fe2826ac7fafadc8246388993dfa07f1a8a9_Corpsefuscated()
	{
		return nameof(CF_bc50fe2826ac7fafadc8246388993dfa07f1a8a9_Corpsefuscated);
	}

	public static string CF_bce43650029944b7d5d795e98e8c17430fe72e69_Corpsefuscated()
	{
		return nameof(CF_bce43650029944b7d5d795e98e8c17430fe72e69_Corpsefuscated);
	}

	/// <summary>
	/// It holds no state, so two calls can never return different text.
	/// </summary>
	public static string CF_bedb1dc70824a04c17b4144d531026c2967c55c5_Corpsefuscated()
	{
		return nameof(CF_bedb1dc70824a04c17b4144d531026c2967c55c5_Corpsefuscated);
	}

	public static string CF_bedc55de46b1489672b264548f3d46c36afae2e2_Corpsefuscated()
	{
		return nameof(CF_bedc55de46b1489672b264548f3d46c36afae2e2_Corpsefuscated);
	}

	public static string CF_bfa971dc27338bcf24b1dcb6c6f8fe64af47b63e_Corpsefuscated()
	{
		return nameof(CF_bfa971dc27338bcf24b1dcb6c6f8fe64af47b63e_Corpsefuscated);
	}

	/// <summary>
	/// Reads its text from InputNames.Cancel(); the Submit getter further down does the same with
	/// InputNames.Submit().
	/// </summary>
	public static string CF_c458518b0c513881bc36904cf2cfebee7a903cad_Corpsefuscated()
	{
		return InputNames.Cancel();
	}

	public static string CF_c4ae5a243bd6a1073b7b13c5144ae1809c7ec011_Corpsefuscated()
	{
		return nameof(CF_c4ae5a243bd6a1073b7b13c5144ae1809c7ec011_Corpsefuscated);
	}

	/// <summary>
	/// The text is fixed, resolved at compile time from this method's identifier.
	/// </summary>
	public static string CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated()
	{
		return nameof(CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated);
	}

	public static string CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated()
	{
		return nameof(CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated);
	}

	/// <summary>
	/// Passes the call to CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated and returns
	/// its result as is.
	/// </summary>
	public static string CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated();
	}

	public static string CF_cb9ff4659dd1525a931ff2820ddfef13b2d4004a_Corpsefuscated()
	{
		return nameof(CF_cb9ff4659dd1525a931ff2820ddfef13b2d4004a_Corpsefuscated);
	}

	/// <summary>
	/// The value is distinct from every other nameof value in this class, since method names here
	/// are unique.
	/// </summary>
	public static string CF_cc06616030ccd4a0870331bea32ed24cfa9c1710_Corpsefuscated()
	{
		return nameof(CF_cc06616030ccd4a0870331bea32ed24cfa9c1710_Corpsefuscated);
	}

	public static string CF_ccd8753559d161692a294a1b15a60bf0c0dc3bcb_Corpsefuscated()
	{
		return nameof(CF_ccd8753559d161692a294a1b15a60bf0c0dc3bcb_Corpsefuscated);
	}

	public static string CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated()
	{
		return nameof(CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated);
	}

	/// <summary>
	/// There is no branch or failure path: the constant is returned directly.
	/// </summary>
	public static string CF_d049768b62532b58e9328cf4488a35629a4572f5_Corpsefuscated()
	{
		return nameof(CF_d049768b62532b58e9328cf4488a35629a4572f5_Corpsefuscated);
	}

	/// <summary>
	/// The text comes from InputNames.Submit(), so it stays the same if this method is renamed,
	/// unlike the nameof getters around it.
	/// </summary>
	public static string CF_d179b3734dd8b30c5a9ea80244ac28b12f31a653_Corpsefuscated()
	{
		return InputNames.Submit();
	}

	public static string CF_d32f9a8dbfa5858d16d07abdf252b7bbe8145b90_Corpsefuscated()
	{
		return nameof(CF_d32f9a8dbfa5858d16d07abdf252b7bbe8145b90_Corpsefuscated);
	}

	/// <summary>
	/// Has the same name as a getter in CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated,
	/// and both return this identifier, so equal values do not show which class gave them.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	/// <summary>
	/// This is the second forward to CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated,
	/// resolved by name at compile time.
	/// </summary>
	public static string CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated()
	{
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated();
	}

	public static string CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated()
	{
		return nameof(CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated);
	}

	/// <summary>
	/// Its text changes only if the method is renamed.
	/// </summary>
	public static string CF_da258e611165204d00d3e6841983fb4d990ecba3_Corpsefuscated()
	{
		return nameof(CF_da258e611165204d00d3e6841983fb4d990ecba3_Corpsefuscated);
	}

	public static string CF_da36bb5e86622ad76385a4d121be394ad1004bac_Corpsefuscated()
	{
		return nameof(CF_da36bb5e86622ad76385a4d121be394ad1004bac_Corpsefuscated);
	}

	public static string CF_daf7cd1347c174203fc70bfecc5889d86fba6324_Corpsefuscated()
	{
		return nameof(CF_daf7cd1347c174203fc70bfecc5889d86fba6324_Corpsefuscated);
	}

	/// <summary>
	/// The value is the identifier alone, with no class prefix added.
	/// </summary>
	public static string CF_db0c875f8821bd96fa326bbc58b64de5b4afac13_Corpsefuscated()
	{
		return nameof(CF_db0c875f8821bd96fa326bbc58b64de5b4afac13_Corpsefuscated);
	}

	public static string CF_de8044b0da84abe36a7581603402db939ba2de69_Corpsefuscated()
	{
		return nameof(CF_de8044b0da84abe36a7581603402db939ba2de69_Corpsefuscated);
	}

	public static string CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()
	{
		return nameof(CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated);
	}

	/// <summary>
	/// The same name is also used in CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated, so
	/// either class gives an identical string.
	/// </summary>
	public static string CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()
	{
		return nameof(CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated);
	}

	public static string CF_e0ea63e9739e85f11f9d4fd5a2ddc82f590ef5ce_Corpsefuscated()
	{
		return nameof(CF_e0ea63e9739e85f11f9d4fd5a2ddc82f590ef5ce_Corpsefuscated);
	}

	/// <summary>
	/// It always returns the same non-null string, so results can be compared with ordinal
	/// equality.
	/// </summary>
	public static string CF_e248e83d8867a7ce0a1fae0fb8ce9459ee25a0c0_Corpsefuscated()
	{
		return nameof(CF_e248e83d8867a7ce0a1fae0fb8ce9459ee25a0c0_Corpsefuscated);
	}

	public static string CF_eb1bc1db817f5e4da7c90adb53a6cbd2cfd7b9f3_Corpsefuscated()
	{
		return nameof(CF_eb1bc1db817f5e4da7c90adb53a6cbd2cfd7b9f3_Corpsefuscated);
	}

	public static string CF_eb9f66318ab967d7aed64ee3a5db6fd769418fbd_Corpsefuscated()
	{
		return nameof(CF_eb9f66318ab967d7aed64ee3a5db6fd769418fbd_Corpsefuscated);
	}

	/// <summary>
	/// It reads nothing and writes nothing, and the identifier is its whole output.
	/// </summary>
	public static string CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()
	{
		return nameof(CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated);
	}

	public static string CF_f88b3e206164cf0842135400ba7003ad0b47e06f_Corpsefuscated()
	{
		return nameof(CF_f88b3e206164cf0842135400ba7003ad0b47e06f_Corpsefuscated);
	}

	public static string CF_f972814178f7fd5fa589c3c035a8e3b627ad74f0_Corpsefuscated()
	{
		return nameof(CF_f972814178f7fd5fa589c3c035a8e3b627ad74f0_Corpsefuscated);
	}

	/// <summary>
	/// This is the last forward to CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated here,
	/// and the text is that getter's, not this name.
	/// </summary>
	public static string CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated();
	}

	/// <summary>
	/// Returns its identifier like the other nameof getters, so renaming it changes what callers
	/// receive.
	/// </summary>
	public static string CF_fde624cefa9afd7de2d040f463f8cc77c6c88b61_Corpsefuscated()
	{
		return nameof(CF_fde624cefa9afd7de2d040f463f8cc77c6c88b61_Corpsefuscated);
	}
}
