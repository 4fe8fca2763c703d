/*
 * Produces a fixed set of strings lazily, keeping each in a private static field after its first
 * use. Each public method owns one field: it checks whether the field still equals string.Empty,
 * and only then calls a single decoding method on another class with two literals and stores the
 * return value. The method then returns the field. The fields are the only shared state, and none
 * of these methods resets them, so after a non-empty result the decoder is not called again for
 * that method. No call order between methods is needed, since each reads and writes only its own
 * field.
 */
using UnityEngine;

public static partial class CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated
{
	/// <summary>
	/// Lazy accessor backed by CF_0d02…; the first call pays for the decode, and every later call
	/// is a field read.
	/// </summary>
	public static string CF_4b8110d32c88085e0680e5afd6baf93d4faa6239_Corpsefuscated()
	{
		// The check is equality with string.Empty, not a null check. If the decoder returns null,
		// that null is stored and returned on later calls without decoding again. If it returns an
		// empty string, the field still looks unset, so the decoder runs again on every call.
		if (CF_0d026042126636c926b3e6a4496b38a9aa45e784_Corpsefuscated == string.Empty)
		{
			// Both literals belong to this accessor alone. Editing either one changes only this
			// result, and only once the field is back at its initial value, because a value
			// already stored is never replaced.
			CF_0d026042126636c926b3e6a4496b38a9aa45e784_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUOAlJfE1YFD2EJFgMrLBYmMhIeLiw8CCIyPGJm", "CF_e37a8aa4abf94b2ead6913197ef1e2737c1fa263_Corpsefuscated");
		}
		// Returns the field rather than the call's result directly, so the first call and later
		// calls share one exit path and give the same value.
		return CF_0d026042126636c926b3e6a4496b38a9aa45e784_Corpsefuscated;
	}

	/// <summary>
	/// Same lazy pattern, backed by CF_ae2c…. First call: the field is string.Empty, so the decoder
	/// runs once and its result is stored. Second call: the field is no longer empty, so the stored
	/// value comes back with no decoder call.
	/// </summary>
	public static string CF_ca74feaf24966d3ad526a4cb44d3447a843d463f_Corpsefuscated()
	{
		if (CF_ae2c7c80c00c6310b932ac4fb4fd719f800f1786_Corpsefuscated == string.Empty)
		{
			// The second literal here has a different shape from most of its neighbours. It is
			// still passed as given, and the accessor does not check it.
			CF_ae2c7c80c00c6310b932ac4fb4fd719f800f1786_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUOAlILHlICWWJbO08oKBIiDCwvKRkJ", "CF_b1yq6p5851019z05147yy8i4mo501a3z08n1pfg0_Jnowmkelnjthcr");
		}
		return CF_ae2c7c80c00c6310b932ac4fb4fd719f800f1786_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_ecbf…; it follows the same check, decode, store and return steps as the
	/// accessors above.
	/// </summary>
	public static string CF_2e82cd5df68d9e475bcf4cd557a8022f3ee59180_Corpsefuscated()
	{
		if (CF_ecbf4348fc2179fee2df75301e3f9b2157aef8b9_Corpsefuscated == string.Empty)
		{
			CF_ecbf4348fc2179fee2df75301e3f9b2157aef8b9_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Aggka19eWgcNJQ==", "CF_1815bf7a687c49cc88ae6451bbe4d39aaf9c42a3_Corpsefuscated");
		}
		return CF_ecbf4348fc2179fee2df75301e3f9b2157aef8b9_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_dc8a…; the decoder is reached only while that field still holds its initial
	/// empty value.
	/// </summary>
	public static string CF_971e74434d3f44fdbacaa78e723fb163ab7a5e55_Corpsefuscated()
	{
		if (CF_dc8afcda0ab767c43d75da0db670eec6e41c47f4_Corpsefuscated == string.Empty)
		{
			CF_dc8afcda0ab767c43d75da0db670eec6e41c47f4_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FCYPXw0UfFQPTl8uUScsLA==", "CF_8da95f40a1549ab94475b67a04ec42f66f3b5ac8_Corpsefuscated");
		}
		return CF_dc8afcda0ab767c43d75da0db670eec6e41c47f4_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_cc19…. Callers get the same string on each call once a non-empty value has been
	/// stored.
	/// </summary>
	public static string CF_7a686b11f8d7b2c5e85e8f709805daa63b187bf0_Corpsefuscated()
	{
		if (CF_cc19f0e2c46c46972006a24871b5cadc41a394d5_Corpsefuscated == string.Empty)
		{
			CF_cc19f0e2c46c46972006a24871b5cadc41a394d5_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcEVVxXVClPSCETG2IVNzQkNh4aJg==", "CF_3112a336ed0c3640da32cbd1870c0f675baee7a9_Corpsefuscated");
		}
		return CF_cc19f0e2c46c46972006a24871b5cadc41a394d5_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_d43c…; the accessor works on its own, and no other accessor has to run first.
	/// </summary>
	public static string CF_dcee8a84eaffb8bbef7d15e6195f927386288c81_Corpsefuscated()
	{
		if (CF_d43c6ee5bae049d7a86641967430ed3d34e8505f_Corpsefuscated == string.Empty)
		{
			CF_d43c6ee5bae049d7a86641967430ed3d34e8505f_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSgMU0N4UVgFWCYGSQERMhgoHQ==", "CF_73632c2970fb7a6a5c807284d2f6c13c7a974a55_Corpsefuscated");
		}
		return CF_d43c6ee5bae049d7a86641967430ed3d34e8505f_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_f818…; a failure thrown by the decoder leaves the field empty, so the next call
	/// tries the decode again.
	/// </summary>
	public static string CF_e6b6e222d9300b87c9cee7990d2c3b73d951ad42_Corpsefuscated()
	{
		if (CF_f8181e1bc06efc75d27dfd5b09233356385cee8e_Corpsefuscated == string.Empty)
		{
			CF_f8181e1bc06efc75d27dfd5b09233356385cee8e_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCQYT1FQaF8uJyY=", "CF_85047879f08b172182f4fef6844fddb1ffa72a9b_Corpsefuscated");
		}
		return CF_f8181e1bc06efc75d27dfd5b09233356385cee8e_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_6284…. This accessor and the next one both start their first literal with the
	/// same characters but keep separate fields and separate results.
	/// </summary>
	public static string CF_742394f64172937b072e1e3762d0dfcd235c4df9_Corpsefuscated()
	{
		if (CF_6284bf332e0a35ed266243b1308ffd08a05e3150_Corpsefuscated == string.Empty)
		{
			CF_6284bf332e0a35ed266243b1308ffd08a05e3150_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AggkbFxSUVlF", "CF_042714e3173422c3defdfb19fb2ac2ec100afe1d_Corpsefuscated");
		}
		return CF_6284bf332e0a35ed266243b1308ffd08a05e3150_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_0dd4…; it uses the same lazy steps, and its value is independent of the
	/// accessor just above.
	/// </summary>
	public static string CF_9229b3baa118eb59bda7e14707f8d39c73f5c06e_Corpsefuscated()
	{
		if (CF_0dd4e676d6bf8de3167d3dd44bd0a48fc79d5598_Corpsefuscated == string.Empty)
		{
			CF_0dd4e676d6bf8de3167d3dd44bd0a48fc79d5598_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AggkNkgCWAdeKU8yX0kqHS0=", "CF_f7e3e3d05205c34c2741387cfd269fa366cb8fc4_Corpsefuscated");
		}
		return CF_0dd4e676d6bf8de3167d3dd44bd0a48fc79d5598_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_6b28…; the check, decode, store and return run in that order, all inside this
	/// one method.
	/// </summary>
	public static string CF_93b4ad6eb095d9f8c1c7cf5927f31457d42cba23_Corpsefuscated()
	{
		if (CF_6b282279c51279c64e029f38ff28c8ebcb5d5f79_Corpsefuscated == string.Empty)
		{
			CF_6b282279c51279c64e029f38ff28c8ebcb5d5f79_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcARFInVC1XGw==", "CF_08f796fc2dd395a54b4c1b79f4f0be975f132771_Corpsefuscated");
		}
		return CF_6b282279c51279c64e029f38ff28c8ebcb5d5f79_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_13ae…; until first use, the field holds string.Empty and the decoder has not
	/// run.
	/// </summary>
	public static string CF_86414b72a4d20bc92d1ec9f613aa0fe336f420d7_Corpsefuscated()
	{
		if (CF_13aefd55da92dc90dae55abcec0c29a56c55710e_Corpsefuscated == string.Empty)
		{
			CF_13aefd55da92dc90dae55abcec0c29a56c55710e_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DigXA2dFD19Z", "CF_c00d357b34c4d7a2460dbb35e9098b09414c7354_Corpsefuscated");
		}
		return CF_13aefd55da92dc90dae55abcec0c29a56c55710e_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_0963…; this has the shortest first literal in the file, but the steps match the
	/// other accessors.
	/// </summary>
	public static string CF_c54e8fc56bcd88ab6821d61692307b8fe8726f8b_Corpsefuscated()
	{
		if (CF_09632e37c86488678643905b8dd67db87a2195c5_Corpsefuscated == string.Empty)
		{
			CF_09632e37c86488678643905b8dd67db87a2195c5_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CSYWZXQK", "CF_753b17c6bb9834cbd973819c07712b18578e2f8e_Corpsefuscated");
		}
		return CF_09632e37c86488678643905b8dd67db87a2195c5_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_b103…. Its second literal also differs in shape from the common pattern and is
	/// passed unchanged.
	/// </summary>
	public static string CF_ffab952fe22db2ac16b7f5a760be07d0bf35fe6c_Corpsefuscated()
	{
		if (CF_b10330b097b0579449ee328f837040318f1f4df2_Corpsefuscated == string.Empty)
		{
			CF_b10330b097b0579449ee328f837040318f1f4df2_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCQTUAZVP1QYLwo3", "CF_6a7t4u8d58j1i4oh8n710m3cl0u3669g62s0280d_Qmoyrecqltixts");
		}
		return CF_b10330b097b0579449ee328f837040318f1f4df2_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_19df…; once a non-empty value is stored, repeat calls cost one string
	/// comparison and one field read.
	/// </summary>
	public static string CF_3f3e5838af6db7c2b6c5bb628b8eefaff047c606_Corpsefuscated()
	{
		if (CF_19dff48b817ed4311467f11438fd31ff0f2e4915_Corpsefuscated == string.Empty)
		{
			CF_19dff48b817ed4311467f11438fd31ff0f2e4915_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AggkOlpCVw0f", "CF_f123bd0bb20c21f002f5dc0181219e88e4e36b02_Corpsefuscated");
		}
		return CF_19dff48b817ed4311467f11438fd31ff0f2e4915_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_fd61…; it uses the same lazy steps, and no state is shared with the other
	/// accessors.
	/// </summary>
	public static string CF_d0d8f048bb2b8422d873906382893c1a3df71735_Corpsefuscated()
	{
		if (CF_fd6116f528be8ad40eb949abac6e221a68767983_Corpsefuscated == string.Empty)
		{
			CF_fd6116f528be8ad40eb949abac6e221a68767983_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSgMUUkvDAwLCB8=", "CF_59edcfbae0a20d3a34fe7c666f6fdcef6367c13e_Corpsefuscated");
		}
		return CF_fd6116f528be8ad40eb949abac6e221a68767983_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_a00f…; its value is computed on first call, not when the class is loaded.
	/// </summary>
	public static string CF_71c4d2659ca34d719b85d2bb9bf0a3d2887cfa83_Corpsefuscated()
	{
		if (CF_a00f817039bae0ef62535338463df8689612ab53_Corpsefuscated == string.Empty)
		{
			CF_a00f817039bae0ef62535338463df8689612ab53_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JSsIVFJYRGRUVAUuLzMHIyUtDRQXKBsZ", "CF_4580414ad76a3a17bf4fe1e61260266c61f13e98_Corpsefuscated");
		}
		return CF_a00f817039bae0ef62535338463df8689612ab53_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_58b3…; it has the longest first literal here, and its handling matches the
	/// other accessors.
	/// </summary>
	public static string CF_aa9f28f026766d082e31b3d5a01058a5e5f9dad9_Corpsefuscated()
	{
		if (CF_58b319b2981103ae998e9b521c73b5e99e49988d_Corpsefuscated == string.Empty)
		{
			CF_58b319b2981103ae998e9b521c73b5e99e49988d_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEBB4qLkcjDwAKAlsjBSIIKyYoKw9kZw==", "CF_fcfabcedcb1ba067993e56b1c1bec7d301958cfe_Corpsefuscated");
		}
		return CF_58b319b2981103ae998e9b521c73b5e99e49988d_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_2d44…. It returns whatever the decoder produced on the first call that gave a
	/// non-empty result.
	/// </summary>
	public static string CF_ddfbe379cce25880535af84e2608e59bc2923d98_Corpsefuscated()
	{
		if (CF_2d443f722cddd03305726224525099afc5207d2c_Corpsefuscated == string.Empty)
		{
			CF_2d443f722cddd03305726224525099afc5207d2c_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ADUAQlkoUlYtX0goAi0=", "CF_21d688526a626d264c6e7c1a0de19fcfa6f6f5dc_Corpsefuscated");
		}
		return CF_2d443f722cddd03305726224525099afc5207d2c_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_d303…; this accessor and the next share a leading prefix in their first literal
	/// but keep separate caches.
	/// </summary>
	public static string CF_ec24caea9b4683467cf042c9b1410f287b1c03b5_Corpsefuscated()
	{
		if (CF_d30358e6d408ff179961dd6ed512073d9dc584f7_Corpsefuscated == string.Empty)
		{
			CF_d30358e6d408ff179961dd6ed512073d9dc584f7_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NyIPSFhfUFlK", "CF_9576518fe3ce7f438b822e2d4fb3af1af04a4fb2_Corpsefuscated");
		}
		return CF_d30358e6d408ff179961dd6ed512073d9dc584f7_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_8d2e…; it uses the same check, decode, store and return steps.
	/// </summary>
	public static string CF_af7c7f111d0fde88429176aff37ca6dc39414d4f_Corpsefuscated()
	{
		if (CF_8d2ee16387860faa451aeb7ed55db56693b42b79_Corpsefuscated == string.Empty)
		{
			CF_8d2ee16387860faa451aeb7ed55db56693b42b79_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NyIPTVZVAAw+HzdQ", "CF_631fbeb8351f1c137cfec86f9cff2b64031b6fa0_Corpsefuscated");
		}
		return CF_8d2ee16387860faa451aeb7ed55db56693b42b79_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_6ab1…; the decoder runs only while that field equals string.Empty.
	/// </summary>
	public static string CF_7136da556332b8cee81533976f1f15bd0c55fb07_Corpsefuscated()
	{
		if (CF_6ab11460fceb50fbe3805a771e9f255dd65a007e_Corpsefuscated == string.Empty)
		{
			CF_6ab11460fceb50fbe3805a771e9f255dd65a007e_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IjMVXVpRcV9DJEkOE04Z", "CF_955772818f0de6734a6ceeea3487c96dbc61088c_Corpsefuscated");
		}
		return CF_6ab11460fceb50fbe3805a771e9f255dd65a007e_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_3da2…; it has one of the shortest first literals, with the same lazy handling.
	/// </summary>
	public static string CF_13ba0f6f8ae25a58c3a3d4b1e35372811034ce91_Corpsefuscated()
	{
		if (CF_3da2f384c986a691a52c2554397467cfc4790d36_Corpsefuscated == string.Empty)
		{
			CF_3da2f384c986a691a52c2554397467cfc4790d36_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSgMDkE=", "CF_d1f9613981cb79a2aa78338b296915112f41124a_Corpsefuscated");
		}
		return CF_3da2f384c986a691a52c2554397467cfc4790d36_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_2e91…; repeat calls after a non-empty result never reach the decoder.
	/// </summary>
	public static string CF_c8ff90ceb6b252768a2aaf2038730e5747513ac9_Corpsefuscated()
	{
		if (CF_2e918d717720238c8ddaaa15e5321aa65fc9ace5_Corpsefuscated == string.Empty)
		{
			CF_2e918d717720238c8ddaaa15e5321aa65fc9ace5_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUOXV5USFdSJTEJFwIlOQ==", "CF_4726767dbfa615e5c2bccb55ded68219629e9280_Corpsefuscated");
		}
		return CF_2e918d717720238c8ddaaa15e5321aa65fc9ace5_Corpsefuscated;
	}

	/// <summary>
	/// Backed by CF_b57b…, the last pairing in the file, and it follows the same lazy steps as
	/// every accessor above.
	/// </summary>
	public static string CF_2ecb766a07a25403b63292c486b52db74f6bdac1_Corpsefuscated()
	{
		if (CF_b57b1fcbd11693b240a761127d2c408148b7a903_Corpsefuscated == string.Empty)
		{
			CF_b57b1fcbd11693b240a761127d2c408148b7a903_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NyIPTlRYBwgvXAhZI0k=", "CF_716efb1d140979ac0eab6e5c115598a3e135f5c2_Corpsefuscated");
		}
		return CF_b57b1fcbd11693b240a761127d2c408148b7a903_Corpsefuscated;
	}

	/// <summary>
	/// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
	/// </summary>
	private static string CF_0d026042126636c926b3e6a4496b38a9aa45e784_Corpsefuscated = string.Empty;
	/// <summary>
	/// Each field must stay paired with exactly one accessor. If two accessors shared a field,
	/// whichever ran first would fix the value both of them return.
	/// </summary>
	private static string CF_ae2c7c80c00c6310b932ac4fb4fd719f800f1786_Corpsefuscated = string.Empty;
	private static string CF_ecbf4348fc2179fee2df75301e3f9b2157aef8b9_Corpsefuscated = string.Empty;
	private static string CF_dc8afcda0ab767c43d75da0db670eec6e41c47f4_Corpsefuscated = string.Empty;
	private static string CF_cc19f0e2c46c46972006a24871b5cadc41a394d5_Corpsefuscated = string.Empty;
	private static string CF_d43c6ee5bae049d7a86641967430ed3d34e8505f_Corpsefuscated = string.Empty;
	private static string CF_f8181e1bc06efc75d27dfd5b09233356385cee8e_Corpsefuscated = string.Empty;
	private static string CF_6284bf332e0a35ed266243b1308ffd08a05e3150_Corpsefuscated = string.Empty;
	private static string CF_0dd4e676d6bf8de3167d3dd44bd0a48fc79d5598_Corpsefuscated = string.Empty;
	private static string CF_6b282279c51279c64e029f38ff28c8ebcb5d5f79_Corpsefuscated = string.Empty;
	private static string CF_13aefd55da92dc90dae55abcec0c29a56c55710e_Corpsefuscated = string.Empty;
	private static string CF_09632e37c86488678643905b8dd67db87a2195c5_Corpsefuscated = string.Empty;
	private static string CF_b10330b097b0579449ee328f837040318f1f4df2_Corpsefuscated = string.Empty;
	private static string CF_19dff48b817ed4311467f11438fd31ff0f2e4915_Corpsefuscated = string.Empty;
	private static string CF_fd6116f528be8ad40eb949abac6e221a68767983_Corpsefuscated = string.Empty;
	private static string CF_a00f817039bae0ef62535338463df8689612ab53_Corpsefuscated = string.Empty;
	private static string CF_58b319b2981103ae998e9b521c73b5e99e49988d_Corpsefuscated = string.Empty;
	private static string CF_2d443f722cddd03305726224525099afc5207d2c_Corpsefuscated = string.Empty;
	private static string CF_d30358e6d408ff179961dd6ed512073d9dc584f7_Corpsefuscated = string.Empty;
	private static string CF_8d2ee16387860faa451aeb7ed55db56693b42b79_Corpsefuscated = string.Empty;
	private static string CF_6ab11460fceb50fbe3805a771e9f255dd65a007e_Corpsefuscated = string.Empty;
	private static string CF_3da2f384c986a691a52c2554397467cfc4790d36_Corpsefuscated = string.Empty;
	private static string CF_2e918d717720238c8ddaaa15e5321aa65fc9ace5_Corpsefuscated = string.Empty;
	/// <summary>
	/// Static field initializers finish before any static member of the class is used, so every
	/// accessor's first check sees string.Empty.
	/// </summary>
	private static string CF_b57b1fcbd11693b240a761127d2c408148b7a903_Corpsefuscated = string.Empty;
}
