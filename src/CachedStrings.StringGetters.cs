/*
 * Provides thirty-one parameterless static accessors, each returning one string that it works out
 * on first use and then reuses. Every accessor follows the same path. It compares its own private
 * static field with string.Empty, and only when they match does it pass a fixed pair of string
 * literals to the static method CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated and
 * store the result in that field. The fields are the only shared state, and each is read and
 * written by just the accessor with the matching number. No call order between accessors is
 * needed.
 */
using UnityEngine;

public static partial class CachedStrings
{
	/// <summary>
	/// Holds the result for String01. Here string.Empty means the value has not been produced yet,
	/// so this initializer is what makes the first call to String01 run the computation.
	/// </summary>
	private static string cached01 = string.Empty;

	/// <summary>
	/// Each field from here to cached31 follows the same rule for the accessor with the matching
	/// number. In this file each is written only inside its own accessor, and nothing here resets
	/// them.
	/// </summary>
	private static string cached02 = string.Empty;

	private static string cached03 = string.Empty;

	private static string cached04 = string.Empty;

	private static string cached05 = string.Empty;

	private static string cached06 = string.Empty;

	private static string cached07 = string.Empty;

	private static string cached08 = string.Empty;

	private static string cached09 = string.Empty;

	private static string cached10 = string.Empty;

	private static string cached11 = string.Empty;

	private static string cached12 = string.Empty;

	private static string cached13 = string.Empty;

	private static string cached14 = string.Empty;

	private static string cached15 = string.Empty;

	private static string cached16 = string.Empty;

	private static string cached17 = string.Empty;

	private static string cached18 = string.Empty;

	private static string cached19 = string.Empty;

	private static string cached20 = string.Empty;

	private static string cached21 = string.Empty;

	private static string cached22 = string.Empty;

	private static string cached23 = string.Empty;

	private static string cached24 = string.Empty;

	private static string cached25 = string.Empty;

	private static string cached26 = string.Empty;

	private static string cached27 = string.Empty;

	private static string cached28 = string.Empty;

	private static string cached29 = string.Empty;

	private static string cached30 = string.Empty;

	private static string cached31 = string.Empty;

	/// <summary>
	/// Trace: on the first call cached01 is string.Empty, so the external call runs and its result
	/// is stored. On the second call cached01 holds that result, the test fails, and the stored
	/// value is returned without calling out again.
	/// </summary>
	public static string String01()
	{
		// String == compares values, so an empty string returned by the call leaves the field
		// equal to the sentinel, and the call repeats on the next access. A null result is not
		// equal to string.Empty, so it would be kept and returned from then on.
		if (cached01 == string.Empty)
		{
			// Both arguments are fixed literals, so the stored value depends only on what the
			// called method returns for this exact pair.
			cached01 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCYMX2ZZT0xRBRcy", "CF_543959sr073ffpj0r2bbd266j2z95c66oh3bq9m8_Jandrqielaodjd");
		}
		// After the first non-empty result, every call hands back the same stored string instance.
		return cached01;
	}

	/// <summary>
	/// Uses the same pattern as String01, but over cached02 and its own literal pair. Nothing is
	/// shared between the two accessors.
	/// </summary>
	public static string String02()
	{
		if (cached02 == string.Empty)
		{
			cached02 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJVxtSAyEaSlgaMHcRKTIBETwEVT8dPik=", "CF_3e2a9a03c75191ab5cf7a5a9d90d054a9ca72a5e_Corpsefuscated");
		}
		return cached02;
	}

	public static string String03()
	{
		if (cached03 == string.Empty)
		{
			cached03 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bCsEQVFSCUMeCTMR", "CF_4099fdc67e6d9c542df035241e32e4de24719d7f_Corpsefuscated");
		}
		return cached03;
	}

	public static string String04()
	{
		if (cached04 == string.Empty)
		{
			// If the call throws, the assignment never happens and cached04 stays string.Empty.
			// The exception reaches the caller of String04, and the next call tries the
			// computation again.
			cached04 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiUF", "CF_229b666fe3ff28940e0488102240e065c0393af3_Corpsefuscated");
		}
		return cached04;
	}

	public static string String05()
	{
		if (cached05 == string.Empty)
		{
			cached05 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJVE5ZWVgeGVkEAQhcEzoyEAw5", "CF_78945kc8sm9uk11wl4oa0i6337114q78c3be6p0f_Xhvmbdrisempiu");
		}
		return cached05;
	}

	public static string String06()
	{
		if (cached06 == string.Empty)
		{
			cached06 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JyYVBCBXTQE=", "CF_bd18b186db6364799d70535051002546e7222830_Corpsefuscated");
		}
		return cached06;
	}

	public static string String07()
	{
		if (cached07 == string.Empty)
		{
			cached07 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJWhVdCF1IHF5PHHJtAiYyLT41Lx4=", "CF_8c3f53f10c85a300837ecb7407a7294be7193d18_Corpsefuscated");
		}
		return cached07;
	}

	public static string String08()
	{
		if (cached08 == string.Empty)
		{
			cached08 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiMS", "CF_8f811fd4424a32bbc8e6714e4bef05859ea32bc0_Corpsefuscated");
		}
		return cached08;
	}

	public static string String09()
	{
		if (cached09 == string.Empty)
		{
			cached09 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICQFGg==", "CF_fc03e4ac88846ac847e0fb1cf836f5e7fec0c74d_Corpsefuscated");
		}
		return cached09;
	}

	public static string String10()
	{
		if (cached10 == string.Empty)
		{
			// The work happens only when String10 is actually invoked. The static initializers
			// just assign string.Empty, so loading the class computes none of these values.
			cached10 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJVUlQA1kfMgoZHkdpACY1Fz8+JSM=", "CF_170a1d8ebad9c35f7810f4406920dd663c9396b8_Corpsefuscated");
		}
		return cached10;
	}

	public static string String11()
	{
		if (cached11 == string.Empty)
		{
			cached11 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJCBhZXFwfTlkFAncQITQ3IjcE", "CF_ff726d42fe5017350c9f54ef40453e2c65282702_Corpsefuscated");
		}
		return cached11;
	}

	public static string String12()
	{
		if (cached12 == string.Empty)
		{
			cached12 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjQS", "CF_4c17a6aff8ed8b7a7889f09cd87ad3260a022756_Corpsefuscated");
		}
		return cached12;
	}

	public static string String13()
	{
		if (cached13 == string.Empty)
		{
			cached13 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJVBoNUwhOTV5IMXNpETQ7Egw0", "CF_0ha0o1327404m15gw03h6vo52oen31m002u7t632_Wtlqvbsktgaotu");
		}
		return cached13;
	}

	public static string String14()
	{
		if (cached14 == string.Empty)
		{
			cached14 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJVUQCDwweHw4YMnIRIzYyJzwJZDgYChg=", "CF_12befecaa57135005f54fa21d1b8643961b66eff_Corpsefuscated");
		}
		return cached14;
	}

	public static string String15()
	{
		if (cached15 == string.Empty)
		{
			// Callers that keep the returned string and compare it by reference will match later
			// results. That holds once a non-empty value is cached, because the field is not
			// reassigned after that.
			cached15 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bAoAV1QMDVoXfwMyJBwlHD5YGRUYOj4JEihOCS8pbTk=", "CF_61fb705f65d9a7d8ee348e7b6e0c6765c38b9eb5_Corpsefuscated");
		}
		return cached15;
	}

	public static string String16()
	{
		if (cached16 == string.Empty)
		{
			cached16 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bCsEHl0GCkVPDkgQ", "CF_e4e9d5b1855850393ce8fd006d3ed6813496d96f_Corpsefuscated");
		}
		return cached16;
	}

	public static string String17()
	{
		if (cached17 == string.Empty)
		{
			cached17 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LjQF", "CF_620c6038af2a4f4f231de8060617faf4b3c50ba5_Corpsefuscated");
		}
		return cached17;
	}

	public static string String18()
	{
		if (cached18 == string.Empty)
		{
			cached18 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bAoAVwYMU1oXAEhOJikTLw9vFxssDAAqGiIWPzh4Z204", "CF_6cf07081277c4f10b1ccba7e409eb4fcefaa9b92_Corpsefuscated");
		}
		return cached18;
	}

	public static string String19()
	{
		if (cached19 == string.Empty)
		{
			cached19 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bCsEHgxXAA==", "CF_ee60342be08315afc7db7e10becb7a54c40bc8ad_Corpsefuscated");
		}
		return cached19;
	}

	public static string String20()
	{
		if (cached20 == string.Empty)
		{
			cached20 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bAoAClxfXFNCeB5NJB4SHTxlECIcPg4IJDY7PjR/ZT8/", "CF_a9330e0c35fbb5739a5a6288554c437e4a47600f_Corpsefuscated");
		}
		return cached20;
	}

	public static string String21()
	{
		if (cached21 == string.Empty)
		{
			// String21 and String22 store into separate fields even though their literal pairs
			// look alike. Editing one accessor's literals changes only that accessor's cached
			// value.
			cached21 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bCsEQ1MLCA==", "CF_22b9e832ce663ac65682ab292800a1d88fac4a0c_Corpsefuscated");
		}
		return cached21;
	}

	public static string String22()
	{
		if (cached22 == string.Empty)
		{
			cached22 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bCsEQlxSCA==", "CF_1597778bc603ae75993a6f6b48fc3e3d998c9b62_Corpsefuscated");
		}
		return cached22;
	}

	public static string String23()
	{
		if (cached23 == string.Empty)
		{
			cached23 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCIP", "CF_b263ca34347c404538b9d10ff7a019dacc364281_Corpsefuscated");
		}
		return cached23;
	}

	public static string String24()
	{
		if (cached24 == string.Empty)
		{
			cached24 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJW05bXlxLHwk1TUZdACU5KDA/Ly8=", "CF_789460cb62fec0952974a4d53654156565ca9b70_Corpsefuscated");
		}
		return cached24;
	}

	public static string String25()
	{
		if (cached25 == string.Empty)
		{
			// Stores whatever the call produced for this pair, with no trimming, validation or
			// fallback in between.
			cached25 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JjMR", "CF_41ed5e3391df1f065ef4a7cb2a8aea531bc2e6f4_Corpsefuscated");
		}
		return cached25;
	}

	public static string String26()
	{
		if (cached26 == string.Empty)
		{
			cached26 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bAoAXVVSDl9Eex9NWQINHjleBRcSJzk6Zh4hbQ==", "CF_000e4c1b30bac0b41f1530a3f67a7f3cb6a2dc39_Corpsefuscated");
		}
		return cached26;
	}

	public static string String27()
	{
		if (cached27 == string.Empty)
		{
			cached27 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Li8F", "CF_b644befbf3a4c1efee36cf066866de9a68135615_Corpsefuscated");
		}
		return cached27;
	}

	public static string String28()
	{
		if (cached28 == string.Empty)
		{
			cached28 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JjUF", "CF_a656a8b528da6a426f5280b65f79035c1eaf27d5_Corpsefuscated");
		}
		return cached28;
	}

	public static string String29()
	{
		if (cached29 == string.Empty)
		{
			cached29 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bDQJWxtfCF5KGFhJMHZeITcFIgEJYgsZCS0=", "CF_7e5f81b3274b14e5bf7cebe14f4f38bd26f5bdf5_Corpsefuscated");
		}
		return cached29;
	}

	public static string String30()
	{
		if (cached30 == string.Empty)
		{
			cached30 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bCsEEFEHCkJLCzNt", "CF_c0f7e1e63c231f8fa1e99f123dff399babc2617a_Corpsefuscated");
		}
		return cached30;
	}

	/// <summary>
	/// A new accessor needs both a field initialized to string.Empty and a getter that tests and
	/// fills that same field. If two getters shared one field, both would return whichever value
	/// was computed first.
	/// </summary>
	public static string String31()
	{
		if (cached31 == string.Empty)
		{
			cached31 = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICQF", "CF_31d148f6c0c9bb2da7885348524aaa7a7a3ab970_Corpsefuscated");
		}
		// Returns cached31, which is still string.Empty only if every call so far has produced an
		// empty string.
		return cached31;
	}
}
