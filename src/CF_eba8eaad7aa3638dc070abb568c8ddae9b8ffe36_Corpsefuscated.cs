/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated
{
	/// <summary>
	/// Hands the call on to the same-named getter of the d3f5d296 holder and returns its result
	/// unchanged; the text is decided there, and any exception raised there leaves through this
	/// getter as well, since nothing catches it.
	/// </summary>
	public static string CF_019a78c076591ad3af490e1ef8cc00b96606d6ef_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_019a78c076591ad3af490e1ef8cc00b96606d6ef_Corpsefuscated();
	}

	/// <summary>
	/// Returns its own simple name via nameof, a constant fixed at compile time: the same
	/// 58-character text on every call, never null or empty, with no state read or written.
	/// </summary>
	public static string CF_0228cb6cad71786576d3570211fc8bf1574f4113_Corpsefuscated()
	{
		return nameof(CF_0228cb6cad71786576d3570211fc8bf1574f4113_Corpsefuscated);
	}

	/// <summary>
	/// The only getter in these holders that forwards to the fd1cd75e holder; its value follows
	/// that holder's same-named getter.
	/// </summary>
	public static string CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated()
	{
		return CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated();
	}

	public static string CF_0f8e652ac499db02a19ae8903aa393a611b38d29_Corpsefuscated()
	{
		return nameof(CF_0f8e652ac499db02a19ae8903aa393a611b38d29_Corpsefuscated);
	}

	/// <summary>
	/// A rename of this method changes what it returns, since nameof tracks the name; text saved
	/// earlier under the old name would stop matching.
	/// </summary>
	public static string CF_130200141a6a4c21efb0db76d6805060d34416ca_Corpsefuscated()
	{
		return nameof(CF_130200141a6a4c21efb0db76d6805060d34416ca_Corpsefuscated);
	}

	public static string CF_144d10688578529fdabe878695bffa171fdb51ff_Corpsefuscated()
	{
		return nameof(CF_144d10688578529fdabe878695bffa171fdb51ff_Corpsefuscated);
	}

	/// <summary>
	/// The holder has no fields, so nothing one getter does can affect another's result.
	/// </summary>
	public static string CF_1a75f3bb6c14aefe4e2fc6267be22c9594065595_Corpsefuscated()
	{
		return nameof(CF_1a75f3bb6c14aefe4e2fc6267be22c9594065595_Corpsefuscated);
	}

	public static string CF_1a9cc99d841d4f9b111f92be8f69ecdfb875c5d1_Corpsefuscated()
	{
		return nameof(CF_1a9cc99d841d4f9b111f92be8f69ecdfb875c5d1_Corpsefuscated);
	}

	public static string CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated()
	{
		return nameof(CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated);
	}

	public static string CF_1ec749a4dda1e93bfc2417ca19e108accaecb0c3_Corpsefuscated()
	{
		return nameof(CF_1ec749a4dda1e93bfc2417ca19e108accaecb0c3_Corpsefuscated);
	}

	public static string CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated()
	{
		return nameof(CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the d3f5d296 holder under the same name, like the first getter of this holder.
	/// </summary>
	public static string CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated();
	}

	public static string CF_1f9b6ef9493725079c424474cb2bc22449450ad6_Corpsefuscated()
	{
		return nameof(CF_1f9b6ef9493725079c424474cb2bc22449450ad6_Corpsefuscated);
	}

	/// <summary>
	/// Every holder here forwards this name to the d3f5d296 holder, so the three calls give one
	/// shared value and cannot drift apart.
	/// </summary>
	public static string CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated();
	}

	public static string CF_257bfde731e17b1062ab2b8bd8c1ba7eca271ad6_Corpsefuscated()
	{
		return nameof(CF_257bfde731e17b1062ab2b8bd8c1ba7eca271ad6_Corpsefuscated);
	}

	/// <summary>
	/// No parameters and no branches, so the result cannot depend on input or on the order of
	/// calls.
	/// </summary>
	public static string CF_2981bf13f6f105f9a19a67aebb8408163fd9db94_Corpsefuscated()
	{
		return nameof(CF_2981bf13f6f105f9a19a67aebb8408163fd9db94_Corpsefuscated);
	}

	public static string CF_2ae8c18305af7cddc65709c090f98063fc480336_Corpsefuscated()
	{
		return nameof(CF_2ae8c18305af7cddc65709c090f98063fc480336_Corpsefuscated);
	}

	public static string CF_2e51eb1fb4f55a0f4334adb118e05b712a530ff2_Corpsefuscated()
	{
		return nameof(CF_2e51eb1fb4f55a0f4334adb118e05b712a530ff2_Corpsefuscated);
	}

	public static string CF_2ed87b5fe25a781ce1b19730af23b2e9b130ed87_Corpsefuscated()
	{
		return nameof(CF_2ed87b5fe25a781ce1b19730af23b2e9b130ed87_Corpsefuscated);
	}

	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		// Shares its simple name with a getter in the f2433a5e holder; nameof leaves out the
		// class, so the two return identical strings and a caller cannot tell them apart by text.
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	public static string CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()
	{
		return nameof(CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated);
	}

	public static string CF_34707defb37458f580926e565d17098df0c20929_Corpsefuscated()
	{
		return nameof(CF_34707defb37458f580926e565d17098df0c20929_Corpsefuscated);
	}

	public static string CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated()
	{
		return nameof(CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated);
	}

	/// <summary>
	/// Ascending hex order of names keeps names repeated across holders easy to spot; a new getter
	/// belongs at its sorted place.
	/// </summary>
	public static string CF_366fed84af0a9f786783b78f556eefdd3b1917ac_Corpsefuscated()
	{
		return nameof(CF_366fed84af0a9f786783b78f556eefdd3b1917ac_Corpsefuscated);
	}

	public static string CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()
	{
		return nameof(CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated);
	}

	public static string CF_38359ed73db0086cb7e9ef22629e952d086fc568_Corpsefuscated()
	{
		return nameof(CF_38359ed73db0086cb7e9ef22629e952d086fc568_Corpsefuscated);
	}

	public static string CF_3bdfe67fcb90e68b8480878948bbffe23c5aa4dd_Corpsefuscated()
	{
		return nameof(CF_3bdfe67fcb90e68b8480878948bbffe23c5aa4dd_Corpsefuscated);
	}

	public static string CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated()
	{
		return nameof(CF_4064d8dddc111e126b1a565cebcca3c2a6aa6069_Corpsefuscated);
	}

	/// <summary>
	/// Like the other nameof bodies, the result is a string literal, so the runtime interns it and
	/// repeated calls return the same instance rather than building a new one.
	/// </summary>
	public static string CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated()
	{
		return nameof(CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated);
	}

	public static string CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated()
	{
		return nameof(CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated);
	}

	/// <summary>
	/// Its result comes from no other getter, unlike the forwarding ones, so edits to other holders
	/// leave it unchanged.
	/// </summary>
	public static string CF_42fda85727a4ccfc20090cedaedb4ca9aab23bb4_Corpsefuscated()
	{
		return nameof(CF_42fda85727a4ccfc20090cedaedb4ca9aab23bb4_Corpsefuscated);
	}

	public static string CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated()
	{
		return nameof(CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated);
	}

	public static string CF_445728d075ce9b83a809400e209ad13fc035bb4f_Corpsefuscated()
	{
		return nameof(CF_445728d075ce9b83a809400e209ad13fc035bb4f_Corpsefuscated);
	}

	public static string CF_4a30c84d4d8a2a3f9eb7d4a764c2f6a4c00dc84e_Corpsefuscated()
	{
		return nameof(CF_4a30c84d4d8a2a3f9eb7d4a764c2f6a4c00dc84e_Corpsefuscated);
	}

	public static string CF_4b8fd9bdfae92ad337496e56b21bba72903a3336_Corpsefuscated()
	{
		return nameof(CF_4b8fd9bdfae92ad337496e56b21bba72903a3336_Corpsefuscated);
	}

	/// <summary>
	/// The token holds only ASCII letters, digits and underscores, so ordinal comparison is enough
	/// to match it.
	/// </summary>
	public static string CF_5023f135b85a198ae93d29a877330b3a0d16d857_Corpsefuscated()
	{
		return nameof(CF_5023f135b85a198ae93d29a877330b3a0d16d857_Corpsefuscated);
	}

	public static string CF_540e64995875673c7460e730b4dffbf19c3fd7db_Corpsefuscated()
	{
		return nameof(CF_540e64995875673c7460e730b4dffbf19c3fd7db_Corpsefuscated);
	}

	public static string CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated()
	{
		return nameof(CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the d3f5d296 holder, as does the getter of this name in the f2433a5e holder, so
	/// both yield the same value.
	/// </summary>
	public static string CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated();
	}

	public static string CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated()
	{
		return nameof(CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated);
	}

	public static string CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated()
	{
		return nameof(CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated);
	}

	public static string CF_617a71f1dffdbe1078665559c50b1991e64794f2_Corpsefuscated()
	{
		return nameof(CF_617a71f1dffdbe1078665559c50b1991e64794f2_Corpsefuscated);
	}

	public static string CF_618189071dd927b2609d9514f9fdc3d8e062f5fa_Corpsefuscated()
	{
		return nameof(CF_618189071dd927b2609d9514f9fdc3d8e062f5fa_Corpsefuscated);
	}

	/// <summary>
	/// Being static in a static class with no fields, it can be called before any other member of
	/// these holders without setup.
	/// </summary>
	public static string CF_6517aec6f4714455c9fb5a8a36ba9630abbb0179_Corpsefuscated()
	{
		return nameof(CF_6517aec6f4714455c9fb5a8a36ba9630abbb0179_Corpsefuscated);
	}

	public static string CF_665c1d1bd6e896ec6f520fd4a846c5fd0d4f72ba_Corpsefuscated()
	{
		return nameof(CF_665c1d1bd6e896ec6f520fd4a846c5fd0d4f72ba_Corpsefuscated);
	}

	public static string CF_697e2a566cb70b5df972580024185d6e733c6906_Corpsefuscated()
	{
		return nameof(CF_697e2a566cb70b5df972580024185d6e733c6906_Corpsefuscated);
	}

	public static string CF_6a5d972d41efc80aeae8704b32295f509a895c83_Corpsefuscated()
	{
		return nameof(CF_6a5d972d41efc80aeae8704b32295f509a895c83_Corpsefuscated);
	}

	/// <summary>
	/// Takes its value from the same-named getter of the b727a5b0 holder instead of its own name;
	/// whatever text that getter gives, this one gives too, with nothing to keep in step here.
	/// </summary>
	public static string CF_6bc6e898b8847e5d72d36f356777f8265fb9b579_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6bc6e898b8847e5d72d36f356777f8265fb9b579_Corpsefuscated();
	}

	/// <summary>
	/// Also defined by nameof in the f2433a5e holder, so both holders return this same text.
	/// </summary>
	public static string CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()
	{
		return nameof(CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated);
	}

	/// <summary>
	/// Same case as the getter above: the f2433a5e holder has one of this name, and the two strings
	/// are equal.
	/// </summary>
	public static string CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated()
	{
		return nameof(CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated);
	}

	public static string CF_725fe29ce404c6816b876c1740c689f117b8efb2_Corpsefuscated()
	{
		return nameof(CF_725fe29ce404c6816b876c1740c689f117b8efb2_Corpsefuscated);
	}

	public static string CF_730f1f734923f81c9e5e79f65f1c3c65ddc37225_Corpsefuscated()
	{
		return nameof(CF_730f1f734923f81c9e5e79f65f1c3c65ddc37225_Corpsefuscated);
	}

	/// <summary>
	/// The hex part of the name is lower case, so a case-sensitive match against an upper-case form
	/// of it would fail.
	/// </summary>
	public static string CF_74016b0839b6c55461f709536a0358eb8380b13b_Corpsefuscated()
	{
		return nameof(CF_74016b0839b6c55461f709536a0358eb8380b13b_Corpsefuscated);
	}

	public static string CF_745d770c253ebee266fc0d8b1985f85cfc53ec44_Corpsefuscated()
	{
		return nameof(CF_745d770c253ebee266fc0d8b1985f85cfc53ec44_Corpsefuscated);
	}

	public static string CF_7bead99cb6fa7db85b30e4288ee4267ed4c87e26_Corpsefuscated()
	{
		return nameof(CF_7bead99cb6fa7db85b30e4288ee4267ed4c87e26_Corpsefuscated);
	}

	public static string CF_7e17d03c984d3b4ebd0670067c3c0cc9a30259ba_Corpsefuscated()
	{
		return nameof(CF_7e17d03c984d3b4ebd0670067c3c0cc9a30259ba_Corpsefuscated);
	}

	public static string CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated()
	{
		return nameof(CF_7ebbb4b0a17f9629f656c10cc8daef0ea27ba493_Corpsefuscated);
	}

	public static string CF_82b3017ec0f954c16c7cc7fba66bb2e80df019a2_Corpsefuscated()
	{
		return nameof(CF_82b3017ec0f954c16c7cc7fba66bb2e80df019a2_Corpsefuscated);
	}

	/// <summary>
	/// Name shared with the f2433a5e holder, with equal results from both, so code keyed by the
	/// text sees a single key.
	/// </summary>
	public static string CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()
	{
		return nameof(CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated);
	}

	public static string CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated()
	{
		return nameof(CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated);
	}

	/// <summary>
	/// Sole forward to the 9ffac275 holder here; the result is that holder's same-named getter's,
	/// passed on untouched.
	/// </summary>
	public static string CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()
	{
		return CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated();
	}

	public static string CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated()
	{
		return nameof(CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated);
	}

	public static string CF_8b9685bf7c72e539bcc18780da307709502b9413_Corpsefuscated()
	{
		return nameof(CF_8b9685bf7c72e539bcc18780da307709502b9413_Corpsefuscated);
	}

	public static string CF_8c28b2743c91793440b505a6973a4de7765c7291_Corpsefuscated()
	{
		return nameof(CF_8c28b2743c91793440b505a6973a4de7765c7291_Corpsefuscated);
	}

	public static string CF_8e2bbe9e1d1834c6367d26f7ceca847ab490394f_Corpsefuscated()
	{
		return nameof(CF_8e2bbe9e1d1834c6367d26f7ceca847ab490394f_Corpsefuscated);
	}

	/// <summary>
	/// Nothing here can time out, block or return null; the body is a single constant.
	/// </summary>
	public static string CF_90e9f23009482263f3f07253b8b5961a26ea0c5d_Corpsefuscated()
	{
		return nameof(CF_90e9f23009482263f3f07253b8b5961a26ea0c5d_Corpsefuscated);
	}

	public static string CF_94322887cbed08e717c4427b3865b3ec11585774_Corpsefuscated()
	{
		return nameof(CF_94322887cbed08e717c4427b3865b3ec11585774_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the b727a5b0 holder; as with the other forwards there, a change in that getter's
	/// text reaches callers of this one with no edit here.
	/// </summary>
	public static string CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Corpsefuscated();
	}

	public static string CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()
	{
		return nameof(CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the d3f5d296 holder, and the first and third holders forward this name there
	/// too, so all three return one value.
	/// </summary>
	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_987b983a67675fdaeb5dea77edafc892049934ee_Corpsefuscated()
	{
		return nameof(CF_987b983a67675fdaeb5dea77edafc892049934ee_Corpsefuscated);
	}

	/// <summary>
	/// Used as a key, the text stays stable across builds as long as the method keeps its name.
	/// </summary>
	public static string CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated()
	{
		return nameof(CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated);
	}

	public static string CF_9c05e0874e39a67ea660170936c7b792e7d7e963_Corpsefuscated()
	{
		return nameof(CF_9c05e0874e39a67ea660170936c7b792e7d7e963_Corpsefuscated);
	}

	public static string CF_9d4dc527e4e62dc4bfe5417c5b912b4c1ff66901_Corpsefuscated()
	{
		return nameof(CF_9d4dc527e4e62dc4bfe5417c5b912b4c1ff66901_Corpsefuscated);
	}

	/// <summary>
	/// Matches a nameof getter of the same name in the f2433a5e holder; both give the same string.
	/// </summary>
	public static string CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()
	{
		return nameof(CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated);
	}

	public static string CF_a3dd3d5f00642d006192ec00dcfbc248ac4b3b94_Corpsefuscated()
	{
		return nameof(CF_a3dd3d5f00642d006192ec00dcfbc248ac4b3b94_Corpsefuscated);
	}

	public static string CF_a44f1bfefdcbedea6d0183a196d8fc93f595f04b_Corpsefuscated()
	{
		return nameof(CF_a44f1bfefdcbedea6d0183a196d8fc93f595f04b_Corpsefuscated);
	}

	/// <summary>
	/// Routed to the same-named getter of the d3f5d296 holder; no other holder here defines this
	/// name, so this is the one path to it among these holders.
	/// </summary>
	public static string CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated();
	}

	public static string CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated()
	{
		return nameof(CF_a5ff23675c594e11b732750ace7483853131d657_Corpsefuscated);
	}

	public static string CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated()
	{
		return nameof(CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated);
	}

	/// <summary>
	/// Returns the same 58-character text as its name, with no formatting or case change applied.
	/// </summary>
	public static string CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated()
	{
		return nameof(CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated);
	}

	public static string CF_a9390707bdb0777e9fa4189dc30bacdb3ed2e260_Corpsefuscated()
	{
		return nameof(CF_a9390707bdb0777e9fa4189dc30bacdb3ed2e260_Corpsefuscated);
	}

	public static string CF_aca54ce1b5a5a6bc9e0d180978e38ae202cb5344_Corpsefuscated()
	{
		return nameof(CF_aca54ce1b5a5a6bc9e0d180978e38ae202cb5344_Corpsefuscated);
	}

	public static string CF_ae91a47dd1cd5ba2efd9dca4b5dfedb2011cbb17_Corpsefuscated()
	{
		return nameof(CF_ae91a47dd1cd5ba2efd9dca4b5dfedb2011cbb17_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the b727a5b0 holder under the same name; its result is not fixed in this holder.
	/// </summary>
	public static string CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated();
	}

	public static string CF_b44c1dc219eb5c29e2414a7818766a6d796d94c3_Corpsefuscated()
	{
		return nameof(CF_b44c1dc219eb5c29e2414a7818766a6d796d94c3_Corpsefuscated);
	}

	/// <summary>
	/// Another pass-through to the b727a5b0 holder, adding no text of its own and catching nothing.
	/// </summary>
	public static string CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated();
	}

	public static string CF_bab121c0e7bb48432f98bf6d6785a36d4faa7788_Corpsefuscated()
	{
		return nameof(CF_bab121c0e7bb48432f98bf6d6785a36d4faa7788_Corpsefuscated);
	}

	/// <summary>
	/// Like every nameof body here, its result cannot be empty, since a method name always has at
	/// least one character.
	/// </summary>
	public static string CF_bb21401600d12e6c28c47708f93128ba1b47c0ab_Corpsefuscated()
	{
		return nameof(CF_bb21401600d12e6c28c47708f93128ba1b47c0ab_Corpsefuscated);
	}

	public static string CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated()
	{
		return nameof(CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated);
	}

	public static string CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated()
	{
		return nameof(CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated);
	}

	/// <summary>
	/// Forwards to the 46d1a2df holder, which the f2433a5e holder also calls for a getter of a
	/// different name.
	/// </summary>
	public static string CF_bfd6e5a0102c277f1dce38d6536fa65d320a63f2_Corpsefuscated()
	{
		return CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated.CF_bfd6e5a0102c277f1dce38d6536fa65d320a63f2_Corpsefuscated();
	}

	public static string CF_c0c8847849d68e4433d7a8848831ab985959e164_Corpsefuscated()
	{
		return nameof(CF_c0c8847849d68e4433d7a8848831ab985959e164_Corpsefuscated);
	}

	public static string CF_c2098f94b10536b2a9a768bfc0b52c7554a6b2f8_Corpsefuscated()
	{
		return nameof(CF_c2098f94b10536b2a9a768bfc0b52c7554a6b2f8_Corpsefuscated);
	}

	public static string CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated()
	{
		return nameof(CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated);
	}

	/// <summary>
	/// Has a twin in the f2433a5e holder; both use nameof, so their results are the same string.
	/// </summary>
	public static string CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()
	{
		return nameof(CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated);
	}

	/// <summary>
	/// Keeps no cache: the constant needs none, and a second call costs the same as the first.
	/// </summary>
	public static string CF_c2ca95796243f9c5c9577f290885481b9a9670e7_Corpsefuscated()
	{
		return nameof(CF_c2ca95796243f9c5c9577f290885481b9a9670e7_Corpsefuscated);
	}

	public static string CF_c34110847e219a53c52cb4e2eb78a00958b56bba_Corpsefuscated()
	{
		return nameof(CF_c34110847e219a53c52cb4e2eb78a00958b56bba_Corpsefuscated);
	}

	public static string CF_c48d79783c31ff90f2a59983c87c33b8b78173b4_Corpsefuscated()
	{
		return nameof(CF_c48d79783c31ff90f2a59983c87c33b8b78173b4_Corpsefuscated);
	}

	/// <summary>
	/// Last of this holder's forwards to the b727a5b0 holder; like them, it returns that getter's
	/// value as is.
	/// </summary>
	public static string CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated()
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated();
	}

	public static string CF_c78af6e929de8a4a533dedb0fc52019e15100d00_Corpsefuscated()
	{
		return nameof(CF_c78af6e929de8a4a533dedb0fc52019e15100d00_Corpsefuscated);
	}

	public static string CF_c88496b64ea0f690a8cf9684be1546a114c83cd9_Corpsefuscated()
	{
		return nameof(CF_c88496b64ea0f690a8cf9684be1546a114c83cd9_Corpsefuscated);
	}

	/// <summary>
	/// Refactoring tools that rename the method also update the nameof operand, so body and name
	/// never disagree.
	/// </summary>
	public static string CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated()
	{
		return nameof(CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated);
	}

	public static string CF_cd6442d55b38dfe22ea99a0fb91ffd83c5740291_Corpsefuscated()
	{
		return nameof(CF_cd6442d55b38dfe22ea99a0fb91ffd83c5740291_Corpsefuscated);
	}

	/// <summary>
	/// One of three getters of this name, one in each holder, each returning its own name, so all
	/// three texts are equal.
	/// </summary>
	public static string CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()
	{
		return nameof(CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated);
	}

	public static string CF_d40cd171e4a8256427fe9107398b68b4c27663df_Corpsefuscated()
	{
		return nameof(CF_d40cd171e4a8256427fe9107398b68b4c27663df_Corpsefuscated);
	}

	/// <summary>
	/// Plain nameof body with no tie to another holder's getter.
	/// </summary>
	public static string CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated()
	{
		return nameof(CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated);
	}

	public static string CF_de9b3d4ec260e73c112b7bec26b31a5ff9544c15_Corpsefuscated()
	{
		return nameof(CF_de9b3d4ec260e73c112b7bec26b31a5ff9544c15_Corpsefuscated);
	}

	/// <summary>
	/// Costs only a constant load; there is nothing here to fail.
	/// </summary>
	public static string CF_e1035b81a6c1eaaf011b28f87555f82d890c3213_Corpsefuscated()
	{
		return nameof(CF_e1035b81a6c1eaaf011b28f87555f82d890c3213_Corpsefuscated);
	}

	public static string CF_e2166f007673eaad3d63ad8aeb5633df8ed5c245_Corpsefuscated()
	{
		return nameof(CF_e2166f007673eaad3d63ad8aeb5633df8ed5c245_Corpsefuscated);
	}

	public static string CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated()
	{
		return nameof(CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated);
	}

	public static string CF_e9c5d3affde98ce3d591662dc27804d7d62e4f39_Corpsefuscated()
	{
		return nameof(CF_e9c5d3affde98ce3d591662dc27804d7d62e4f39_Corpsefuscated);
	}

	/// <summary>
	/// Defined the same way in the f2433a5e holder, so these two return identical text.
	/// </summary>
	public static string CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()
	{
		return nameof(CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated);
	}

	/// <summary>
	/// The result has a fixed length of 58 characters like every nameof token here, which code
	/// splitting or checking tokens can rely on.
	/// </summary>
	public static string CF_eb45b52d9e87aa25e5b4fa65a56cbb96b932800c_Corpsefuscated()
	{
		return nameof(CF_eb45b52d9e87aa25e5b4fa65a56cbb96b932800c_Corpsefuscated);
	}

	public static string CF_eda936f56c7681b26f16c8d5585df7dcbcbaef25_Corpsefuscated()
	{
		return nameof(CF_eda936f56c7681b26f16c8d5585df7dcbcbaef25_Corpsefuscated);
	}

	/// <summary>
	/// Equal in name and result to the f2433a5e holder's getter; renaming one without the other
	/// would make them differ.
	/// </summary>
	public static string CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()
	{
		return nameof(CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated);
	}

	public static string CF_f41626aaa7af5c235bb0e60c04a5a19d9a4f19d5_Corpsefuscated()
	{
		return nameof(CF_f41626aaa7af5c235bb0e60c04a5a19d9a4f19d5_Corpsefuscated);
	}

	public static string CF_f899fa9d8b2e716bf5c8a9e27385da6db26c36d2_Corpsefuscated()
	{
		return nameof(CF_f899fa9d8b2e716bf5c8a9e27385da6db26c36d2_Corpsefuscated);
	}

	public static string CF_fb5282f1ed9da0fde2e2a82bf679b9d6c0ab31e3_Corpsefuscated()
	{
		return nameof(CF_fb5282f1ed9da0fde2e2a82bf679b9d6c0ab31e3_Corpsefuscated);
	}

	/// <summary>
	/// Last in the sorted order; a new getter whose name sorts after fc26ad10 goes below it.
	/// </summary>
	public static string CF_fc26ad10d6bbe4ca354f87b3d92299e0dc44f64a_Corpsefuscated()
	{
		return nameof(CF_fc26ad10d6bbe4ca354f87b3d92299e0dc44f64a_Corpsefuscated);
	}
}
