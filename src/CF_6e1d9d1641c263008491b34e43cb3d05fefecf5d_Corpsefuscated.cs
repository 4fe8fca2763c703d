/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated
{
	/// <summary>
	/// First of this holder's getters. Its result is never null or empty, so callers need no null
	/// check on it.
	/// </summary>
	public static string CF_14ea621373e39bc31f9c7bdf23753ba376a8430f_Corpsefuscated()
	{
		return nameof(CF_14ea621373e39bc31f9c7bdf23753ba376a8430f_Corpsefuscated);
	}

	public static string CF_1522f4cdac4be5a4cd1b38d33f6656bb7e3d2b5a_Corpsefuscated()
	{
		return nameof(CF_1522f4cdac4be5a4cd1b38d33f6656bb7e3d2b5a_Corpsefuscated);
	}

	public static string CF_1dd3a28460e6f5a85da48ef0ff5bb9de7bc7914c_Corpsefuscated()
	{
		return nameof(CF_1dd3a28460e6f5a85da48ef0ff5bb9de7bc7914c_Corpsefuscated);
	}

	/// <summary>
	/// Hex run worked out: Substring(3, 40) of this token gives the 40 hex digits alone, since the
	/// 3-character prefix CF_ comes first and the 15-character suffix follows.
	/// </summary>
	public static string CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated()
	{
		return nameof(CF_1e310c121402514a636833e1050c86a04e23a612_Corpsefuscated);
	}

	/// <summary>
	/// Each call returns the same string instance, so even a reference comparison with an earlier
	/// result from this getter is true.
	/// </summary>
	public static string CF_1f96192e94cb9429777bb36acdfabf21d1b3590a_Corpsefuscated()
	{
		return nameof(CF_1f96192e94cb9429777bb36acdfabf21d1b3590a_Corpsefuscated);
	}

	public static string CF_21302d593a1c9f7b66c41cf44bdc8aa27844374e_Corpsefuscated()
	{
		return nameof(CF_21302d593a1c9f7b66c41cf44bdc8aa27844374e_Corpsefuscated);
	}

	public static string CF_25450180337b8989e484e0ce78e88252a97fc6ae_Corpsefuscated()
	{
		return nameof(CF_25450180337b8989e484e0ce78e88252a97fc6ae_Corpsefuscated);
	}

	public static string CF_272805010a53fefb6e99d4deba4f8628475092fd_Corpsefuscated()
	{
		return nameof(CF_272805010a53fefb6e99d4deba4f8628475092fd_Corpsefuscated);
	}

	public static string CF_32a0e4e8ed06fd0e6b79f26d83b8ee8d6e0843c3_Corpsefuscated()
	{
		return nameof(CF_32a0e4e8ed06fd0e6b79f26d83b8ee8d6e0843c3_Corpsefuscated);
	}

	/// <summary>
	/// The methods run in ascending hex order, and every token has the same length and prefix, so
	/// an ordinal sort of the tokens keeps this order. For example, 32a0e4e8 precedes 32a8e0cb
	/// because its fourth hex digit, 0, is below 8.
	/// </summary>
	public static string CF_32a8e0cb207b0b7dcd55d3077819a53548f16256_Corpsefuscated()
	{
		return nameof(CF_32a8e0cb207b0b7dcd55d3077819a53548f16256_Corpsefuscated);
	}

	public static string CF_366fc57ee7378ec0055b2c67a11338ad389d20d1_Corpsefuscated()
	{
		return nameof(CF_366fc57ee7378ec0055b2c67a11338ad389d20d1_Corpsefuscated);
	}

	public static string CF_36972e300507bd67bab3d14544e2ddfcfb60bf07_Corpsefuscated()
	{
		return nameof(CF_36972e300507bd67bab3d14544e2ddfcfb60bf07_Corpsefuscated);
	}

	/// <summary>
	/// Another ordering case: 366fc57e, 36972e30 and 369b7386 sit in that order because at the
	/// third hex digit 6 comes before 9, and then at the fourth 7 comes before b.
	/// </summary>
	public static string CF_369b73869897012bfe0b0e591315485701479621_Corpsefuscated()
	{
		return nameof(CF_369b73869897012bfe0b0e591315485701479621_Corpsefuscated);
	}

	public static string CF_40d56f0073ddf1bf06ac8f4695fdbea43deff18d_Corpsefuscated()
	{
		return nameof(CF_40d56f0073ddf1bf06ac8f4695fdbea43deff18d_Corpsefuscated);
	}

	public static string CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated()
	{
		return nameof(CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated);
	}

	public static string CF_4236d51360e4a1608d4f16bd0db1dcfd707ad9bf_Corpsefuscated()
	{
		return nameof(CF_4236d51360e4a1608d4f16bd0db1dcfd707ad9bf_Corpsefuscated);
	}

	public static string CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated()
	{
		return nameof(CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated);
	}

	/// <summary>
	/// Every token here starts with CF_ and ends in _Corpsefuscated, so a StartsWith or EndsWith
	/// test cannot tell them apart; only the hex run differs between getters.
	/// </summary>
	public static string CF_46ab3c027abf84809b4cc35f0e37280722f2f4b6_Corpsefuscated()
	{
		return nameof(CF_46ab3c027abf84809b4cc35f0e37280722f2f4b6_Corpsefuscated);
	}

	public static string CF_516717ed8e6d37a188f71b3453d1d5406420adff_Corpsefuscated()
	{
		return nameof(CF_516717ed8e6d37a188f71b3453d1d5406420adff_Corpsefuscated);
	}

	public static string CF_52dc01d587aadf3b23c6d4c98f216f2041991f5c_Corpsefuscated()
	{
		return nameof(CF_52dc01d587aadf3b23c6d4c98f216f2041991f5c_Corpsefuscated);
	}

	public static string CF_53968fe0123183d59eb1d64faf0b3ebd9cc0d568_Corpsefuscated()
	{
		return nameof(CF_53968fe0123183d59eb1d64faf0b3ebd9cc0d568_Corpsefuscated);
	}

	public static string CF_5f6b6733d159d302a5c15c9d5242379ed5c353ef_Corpsefuscated()
	{
		return nameof(CF_5f6b6733d159d302a5c15c9d5242379ed5c353ef_Corpsefuscated);
	}

	public static string CF_633c5386a09417d5601e87b50eb0aead2e024e9b_Corpsefuscated()
	{
		return nameof(CF_633c5386a09417d5601e87b50eb0aead2e024e9b_Corpsefuscated);
	}

	public static string CF_6375cd1592c76808521cbaee2759e42339e37727_Corpsefuscated()
	{
		return nameof(CF_6375cd1592c76808521cbaee2759e42339e37727_Corpsefuscated);
	}

	public static string CF_6a5d972d41efc80aeae8704b32295f509a895c83_Corpsefuscated()
	{
		return nameof(CF_6a5d972d41efc80aeae8704b32295f509a895c83_Corpsefuscated);
	}

	/// <summary>
	/// Used as a dictionary key, each token hashes and compares by its characters, so this getter's
	/// value finds the same entry on every call.
	/// </summary>
	public static string CF_6d82515d7b209bf34f3a4a9045219d2718db8609_Corpsefuscated()
	{
		return nameof(CF_6d82515d7b209bf34f3a4a9045219d2718db8609_Corpsefuscated);
	}

	public static string CF_7461d5366ce092be228202b59e16b4593510d4ab_Corpsefuscated()
	{
		return nameof(CF_7461d5366ce092be228202b59e16b4593510d4ab_Corpsefuscated);
	}

	public static string CF_796efc086d96e61ccad1674af9322a33336a845e_Corpsefuscated()
	{
		return nameof(CF_796efc086d96e61ccad1674af9322a33336a845e_Corpsefuscated);
	}

	public static string CF_7a01dc91253c8670b9f4b1b5ed4b729183b970ef_Corpsefuscated()
	{
		return nameof(CF_7a01dc91253c8670b9f4b1b5ed4b729183b970ef_Corpsefuscated);
	}

	public static string CF_7d32e6ee199905acc17ec887fb0f4090d8bb7c01_Corpsefuscated()
	{
		return nameof(CF_7d32e6ee199905acc17ec887fb0f4090d8bb7c01_Corpsefuscated);
	}

	public static string CF_8aabe9242bf92f09515512120e1c5be456bd1b55_Corpsefuscated()
	{
		return nameof(CF_8aabe9242bf92f09515512120e1c5be456bd1b55_Corpsefuscated);
	}

	public static string CF_8bbaf6476f75de2a1dbd013e82cd76c84986500f_Corpsefuscated()
	{
		return nameof(CF_8bbaf6476f75de2a1dbd013e82cd76c84986500f_Corpsefuscated);
	}

	/// <summary>
	/// Public and static on a public static class, so any code that references the assembly can
	/// call it without an instance; the class itself cannot be instantiated or derived from.
	/// </summary>
	public static string CF_91e56a08167b490e9b695ce0ecc35af727eaaa69_Corpsefuscated()
	{
		return nameof(CF_91e56a08167b490e9b695ce0ecc35af727eaaa69_Corpsefuscated);
	}

	public static string CF_925196423eb9e44b9bcc40dd96e5661d5f9550cc_Corpsefuscated()
	{
		return nameof(CF_925196423eb9e44b9bcc40dd96e5661d5f9550cc_Corpsefuscated);
	}

	/// <summary>
	/// Within this holder no two getters share an identifier, as C# allows one parameterless method
	/// per name in a class, so each token here names exactly one getter.
	/// </summary>
	public static string CF_938fe7430ac754a1f22424b57f0a92eee51dc071_Corpsefuscated()
	{
		return nameof(CF_938fe7430ac754a1f22424b57f0a92eee51dc071_Corpsefuscated);
	}

	public static string CF_9b4ed2331742505c176e34b69c1bab10573e5d39_Corpsefuscated()
	{
		return nameof(CF_9b4ed2331742505c176e34b69c1bab10573e5d39_Corpsefuscated);
	}

	public static string CF_9c9969ee9365daadceec1a58e34c6f29202c8280_Corpsefuscated()
	{
		return nameof(CF_9c9969ee9365daadceec1a58e34c6f29202c8280_Corpsefuscated);
	}

	public static string CF_9ef7dea0f55f5ee7334462ed3ca4d8d1fcfca6e6_Corpsefuscated()
	{
		return nameof(CF_9ef7dea0f55f5ee7334462ed3ca4d8d1fcfca6e6_Corpsefuscated);
	}

	/// <summary>
	/// The digit 9 ranks below the letter a in ordinal order, which is why 9ef7dea0 is listed just
	/// before a031d1dd.
	/// </summary>
	public static string CF_a031d1ddd4d1d073391c568bcc33ed8c689f1a9f_Corpsefuscated()
	{
		return nameof(CF_a031d1ddd4d1d073391c568bcc33ed8c689f1a9f_Corpsefuscated);
	}

	public static string CF_a71331527ca4269e821bda181ba16d84468a96e8_Corpsefuscated()
	{
		return nameof(CF_a71331527ca4269e821bda181ba16d84468a96e8_Corpsefuscated);
	}

	public static string CF_a77712bef99bbad427036203158e1d0d1b1e1305_Corpsefuscated()
	{
		return nameof(CF_a77712bef99bbad427036203158e1d0d1b1e1305_Corpsefuscated);
	}

	/// <summary>
	/// a8e0c4e8 comes before a9390707 because the second hex digit 8 is below 9; the listing
	/// follows this ordinal rule throughout.
	/// </summary>
	public static string CF_a8e0c4e8513fbcf2def4bce24d743ada36d5c833_Corpsefuscated()
	{
		return nameof(CF_a8e0c4e8513fbcf2def4bce24d743ada36d5c833_Corpsefuscated);
	}

	public static string CF_a9390707bdb0777e9fa4189dc30bacdb3ed2e260_Corpsefuscated()
	{
		return nameof(CF_a9390707bdb0777e9fa4189dc30bacdb3ed2e260_Corpsefuscated);
	}

	public static string CF_b1c09b56365854b88f8a0ecb98b2e25ca8d997fc_Corpsefuscated()
	{
		return nameof(CF_b1c09b56365854b88f8a0ecb98b2e25ca8d997fc_Corpsefuscated);
	}

	public static string CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated()
	{
		// The one forwarder in this holder: it returns the CF_b727a5b0 class's getter of the same
		// identifier. Its value is whatever that class yields, null included, and not necessarily
		// its own name.
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated();
	}

	public static string CF_b7e96e9bbed6b3b43a0c59e069950985aad6117d_Corpsefuscated()
	{
		// Back to a nameof getter right after the forwarder. The two do not affect each other,
		// since neither reads or writes any shared state.
		return nameof(CF_b7e96e9bbed6b3b43a0c59e069950985aad6117d_Corpsefuscated);
	}

	public static string CF_bd5138944d336be08e46a547d7a193bada3c2e79_Corpsefuscated()
	{
		return nameof(CF_bd5138944d336be08e46a547d7a193bada3c2e79_Corpsefuscated);
	}

	public static string CF_bee12987d03bca7abce2f99584b31f909dd10a87_Corpsefuscated()
	{
		return nameof(CF_bee12987d03bca7abce2f99584b31f909dd10a87_Corpsefuscated);
	}

	public static string CF_c237f8ce32bce016c4e800a537216067206e62a5_Corpsefuscated()
	{
		return nameof(CF_c237f8ce32bce016c4e800a537216067206e62a5_Corpsefuscated);
	}

	public static string CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Corpsefuscated()
	{
		return nameof(CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Corpsefuscated);
	}

	public static string CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated()
	{
		// Identifier shared with the 3ddf88dc holder's getter, so both give one string; code that
		// keys data by token will treat the two as the same entry.
		return nameof(CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated);
	}

	public static string CF_c8a4adffff132e274af0885437d14e0b2a5c3cf6_Corpsefuscated()
	{
		return nameof(CF_c8a4adffff132e274af0885437d14e0b2a5c3cf6_Corpsefuscated);
	}

	public static string CF_c957cd86a3a3ac758093169f2cb687e2b7b27248_Corpsefuscated()
	{
		return nameof(CF_c957cd86a3a3ac758093169f2cb687e2b7b27248_Corpsefuscated);
	}

	/// <summary>
	/// caec40e7 follows c957cd86 because a, its second hex digit, ranks above 9.
	/// </summary>
	public static string CF_caec40e7cbc255fc12c8c8319aaa078bddc9c3f4_Corpsefuscated()
	{
		return nameof(CF_caec40e7cbc255fc12c8c8319aaa078bddc9c3f4_Corpsefuscated);
	}

	public static string CF_cb2bf5b232b54a97eb5841a5fca01871dc32bd7c_Corpsefuscated()
	{
		return nameof(CF_cb2bf5b232b54a97eb5841a5fca01871dc32bd7c_Corpsefuscated);
	}

	public static string CF_d933686c3bcf18826dd230e87791af1e51e015a1_Corpsefuscated()
	{
		return nameof(CF_d933686c3bcf18826dd230e87791af1e51e015a1_Corpsefuscated);
	}

	public static string CF_e2116c309f97fcfbf1289d2fbac7a8434772b80b_Corpsefuscated()
	{
		// Calling the getter costs only a method call returning an interned literal. There is no
		// allocation, so it can be called often without adding garbage.
		return nameof(CF_e2116c309f97fcfbf1289d2fbac7a8434772b80b_Corpsefuscated);
	}

	public static string CF_e4f76d30661ab1d336d1799b334af29dc26be88c_Corpsefuscated()
	{
		return nameof(CF_e4f76d30661ab1d336d1799b334af29dc26be88c_Corpsefuscated);
	}

	public static string CF_e64e551f4791df89020315775daddde929dda03f_Corpsefuscated()
	{
		return nameof(CF_e64e551f4791df89020315775daddde929dda03f_Corpsefuscated);
	}

	public static string CF_e99ee0750f9336965cfdf1e9e0c4b0a9b5bce91b_Corpsefuscated()
	{
		return nameof(CF_e99ee0750f9336965cfdf1e9e0c4b0a9b5bce91b_Corpsefuscated);
	}

	/// <summary>
	/// The token for this getter is 58 characters, the same as all its neighbours; trimming or
	/// padding it would break equality with the value other callers hold.
	/// </summary>
	public static string CF_f6b61edd30df24fc9797db4d3ff051e4e85655aa_Corpsefuscated()
	{
		return nameof(CF_f6b61edd30df24fc9797db4d3ff051e4e85655aa_Corpsefuscated);
	}

	public static string CF_fa4609a619a235899a1b60375f255c7e444e3584_Corpsefuscated()
	{
		return nameof(CF_fa4609a619a235899a1b60375f255c7e444e3584_Corpsefuscated);
	}

	public static string CF_fff0ab41d5d09d809458a2f55acec8e6d19999ab_Corpsefuscated()
	{
		// The last getter, fff0ab41, sorts after every other token here, since f is the highest
		// hex digit and its hex run leads with three of them.
		return nameof(CF_fff0ab41d5d09d809458a2f55acec8e6d19999ab_Corpsefuscated);
	}
}
