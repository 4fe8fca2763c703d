/// <summary>
/// Holds 28 fixed text values. Each getter decodes its value on first call and then returns the
/// stored result. Every getter follows the same pattern, so a change to one usually applies to all.
/// </summary>
public static class ObfuscatedStrings
{
	/// <summary>
	/// Each field starts as string.Empty, which marks it as "not yet decoded". That marker has a
	/// cost: a value that decodes to an empty string is never kept, and it is decoded again on
	/// every call.
	/// </summary>
	private static string cachedString01 = string.Empty;

	private static string cachedString02 = string.Empty;

	private static string cachedString03 = string.Empty;

	private static string cachedString04 = string.Empty;

	private static string cachedString05 = string.Empty;

	private static string cachedString06 = string.Empty;

	private static string cachedString07 = string.Empty;

	private static string cachedString08 = string.Empty;

	private static string cachedString09 = string.Empty;

	private static string cachedString10 = string.Empty;

	private static string cachedString11 = string.Empty;

	private static string cachedString12 = string.Empty;

	private static string cachedString13 = string.Empty;

	private static string cachedString14 = string.Empty;

	private static string cachedString15 = string.Empty;

	private static string cachedString16 = string.Empty;

	private static string cachedString17 = string.Empty;

	private static string cachedString18 = string.Empty;

	private static string cachedString19 = string.Empty;

	private static string cachedString20 = string.Empty;

	private static string cachedString21 = string.Empty;

	private static string cachedString22 = string.Empty;

	private static string cachedString23 = string.Empty;

	private static string cachedString24 = string.Empty;

	private static string cachedString25 = string.Empty;

	private static string cachedString26 = string.Empty;

	private static string cachedString27 = string.Empty;

	private static string cachedString28 = string.Empty;

	/// <summary>
	/// There is no lock. Two threads calling for the first time at once may both run the decoder.
	/// Each writes the field, and the last write is the one kept. Callers on one thread, such as
	/// Unity's main thread, always see a single decode per value.
	/// </summary>
	public static string GetString01()
	{
		// The check compares against string.Empty, not null. If the decoder returns null, null is
		// stored, this test stays false, and null is returned from then on without decoding again.
		if (cachedString01 == string.Empty)
		{
			// The first argument is the encoded text and the second is the key paired with it.
			// Each getter has its own pair, so swapping either argument between getters gives a
			// different result. The cast throws InvalidCastException if the decoder returns a
			// non-string object. When that happens the field keeps string.Empty, so the next call
			// tries again.
			cachedString01 = (string)StringDecryptor.Decrypt((object)"BCIVIVRED14fTiR5VSMG", (object)"CF_e62d6b37203d7d0f24b508698c2fec653e40ac2b_Corpsefuscated");
		}
		return cachedString01;
	}

	public static string GetString02()
	{
		if (cachedString02 == string.Empty)
		{
			cachedString02 = (string)StringDecryptor.Decrypt((object)"AAE+Bg8HCg10AA0NFx1dKRYXKGUjGxUn", (object)"CF_490e7892a9002cc121ef4088ad643b8e8bf42adb_Corpsefuscated");
		}
		return cachedString02;
	}

	public static string GetString03()
	{
		if (cachedString03 == string.Empty)
		{
			cachedString03 = (string)StringDecryptor.Decrypt((object)"Yy4SEw9bTlleNUwIZANLBxgtEGc=", (object)"CF_0b075574b8c1fa2e368714fb9fa987e7ba56563a_Corpsefuscated");
		}
		return cachedString03;
	}

	public static string GetString04()
	{
		if (cachedString04 == string.Empty)
		{
			cachedString04 = (string)StringDecryptor.Decrypt((object)"ECQTW1hUU1s5GDBSHFh0ZwcyECEJPS8/FQ==", (object)"CF_71197bc80f28829a1e409c5dd72dcc05cde781c3_Corpsefuscated");
		}
		return cachedString04;
	}

	public static string GetString05()
	{
		if (cachedString05 == string.Empty)
		{
			cachedString05 = (string)StringDecryptor.Decrypt((object)"Yy4SRAxbH1gNTDFbTV4WJh0lN20=", (object)"CF_aa0f6f093a0e3d519a12be1af3dad53e2362f905_Corpsefuscated");
		}
		return cachedString05;
	}

	public static string GetString06()
	{
		if (cachedString06 == string.Empty)
		{
			cachedString06 = (string)StringDecryptor.Decrypt((object)"BwFTbw0FSEUJeFcsIDdmIB0sJCJmHCYTIw==", (object)"CF_9da70d5185684e8562e1c7885921e2e7c7426108_Corpsefuscated");
		}
		return cachedString06;
	}

	public static string GetString07()
	{
		if (cachedString07 == string.Empty)
		{
			cachedString07 = (string)StringDecryptor.Decrypt((object)"BwFTZVwJHRokJAE3UAwuIxYcZh8pECo=", (object)"CF_35eba9de8db87ef4f4d0b6eaee9be7472e971917_Corpsefuscated");
		}
		return cachedString07;
	}

	public static string GetString08()
	{
		if (cachedString08 == string.Empty)
		{
			// Its input is much shorter than the others, but it goes through the same path. Length
			// makes no difference to the caching rule.
			cachedString08 = (string)StringDecryptor.Decrypt((object)"MCMHSVw=", (object)"CF_74e912d746c11c3b593546985242069dbf105d35_Corpsefuscated");
		}
		return cachedString08;
	}

	public static string GetString09()
	{
		if (cachedString09 == string.Empty)
		{
			cachedString09 = (string)StringDecryptor.Decrypt((object)"BwFTOgwESEwMEUsxB1EiUCYeIRQnWiwbFSA=", (object)"CF_feb77a958b27a5e2d8e4cd3be04c5776a5a032ea_Corpsefuscated");
		}
		return cachedString09;
	}

	public static string GetString10()
	{
		if (cachedString10 == string.Empty)
		{
			cachedString10 = (string)StringDecryptor.Decrypt((object)"Yy4SSF5YGg1cHhlYYiwdMhwfZQ==", (object)"CF_e31ca7ba268e7712037ed473579b97d8b1767af0_Corpsefuscated");
		}
		return cachedString10;
	}

	public static string GetString11()
	{
		if (cachedString11 == string.Empty)
		{
			cachedString11 = (string)StringDecryptor.Decrypt((object)"BwFTaVhdGUpbf1MFDFMVUCosERcdWx8tExI=", (object)"CF_799f1622eb2ba93babfc5be156542309481e0f9d_Corpsefuscated");
		}
		return cachedString11;
	}

	public static string GetString12()
	{
		if (cachedString12 == string.Empty)
		{
			cachedString12 = (string)StringDecryptor.Decrypt((object)"ECICSUlVTRMeLzMdUjBVHw==", (object)"CF_9773c6a7d15a0e9813e74550df1a7de4df16dc45_Corpsefuscated");
		}
		return cachedString12;
	}

	public static string GetString13()
	{
		if (cachedString13 == string.Empty)
		{
			cachedString13 = (string)StringDecryptor.Decrypt((object)"ECQTXVsFBw94KSEDfzQyIzhVPT8nHgsNFBUQ", (object)"CF_92bec386f29231df40febeadfcb66ddc47b367f5_Corpsefuscated");
		}
		return cachedString13;
	}

	public static string GetString14()
	{
		if (cachedString14 == string.Empty)
		{
			cachedString14 = (string)StringDecryptor.Decrypt((object)"Yy4SRlVVGl1dGh8kH18tLyxi", (object)"CF_c86c16fc6304102005563a53088e0c43edbb1dc7_Corpsefuscated");
		}
		return cachedString14;
	}

	public static string GetString15()
	{
		if (cachedString15 == string.Empty)
		{
			cachedString15 = (string)StringDecryptor.Decrypt((object)"BwFTZl5VTR5fIC4sWWAMICQXLmkuKiYj", (object)"CF_2712e2c7723a91c364698f97243978a9772e5fad_Corpsefuscated");
		}
		return cachedString15;
	}

	public static string GetString16()
	{
		if (cachedString16 == string.Empty)
		{
			cachedString16 = (string)StringDecryptor.Decrypt((object)"Yy4SSV5QTw0jGDJZHAcsNWY=", (object)"CF_f396a8d610a42708a6d3e3596bada25ae42bd4a4_Corpsefuscated");
		}
		return cachedString16;
	}

	public static string GetString17()
	{
		if (cachedString17 == string.Empty)
		{
			cachedString17 = (string)StringDecryptor.Decrypt((object)"BwFTOlBbTkVafFAfUGQTLy0kHFYsKRMV", (object)"CF_f1350755e07b886ec63dba4f8ced1e7e36276d39_Corpsefuscated");
		}
		return cachedString17;
	}

	public static string GetString18()
	{
		if (cachedString18 == string.Empty)
		{
			cachedString18 = (string)StringDecryptor.Decrypt((object)"Yy4SR11QSAxeHgIJZS5RUSJg", (object)"CF_d095b5bfa950050e6606cb5640512c47de4a6f3f_Corpsefuscated");
		}
		return cachedString18;
	}

	public static string GetString19()
	{
		if (cachedString19 == string.Empty)
		{
			cachedString19 = (string)StringDecryptor.Decrypt((object)"Yy4SSFNZTVsISjALHiIfHhcwERFp", (object)"CF_e6287c68c27ebf389472a8f75f719b7d56fff4af_Corpsefuscated");
		}
		return cachedString19;
	}

	public static string GetString20()
	{
		if (cachedString20 == string.Empty)
		{
			cachedString20 = (string)StringDecryptor.Decrypt((object)"AC8ECgxoX0tMJ3gHDDQ=", (object)"CF_fc667692cc3d9ac50a535cfe81ac3184a198a20a_Corpsefuscated");
		}
		return cachedString20;
	}

	public static string GetString21()
	{
		if (cachedString21 == string.Empty)
		{
			cachedString21 = (string)StringDecryptor.Decrypt((object)"ECQTXVYIUlo5TTAELhd1YQMyJhw7DSQlJg==", (object)"CF_97e88b08b4c62693f7d730be8de19c06f5594904_Corpsefuscated");
		}
		return cachedString21;
	}

	public static string GetString22()
	{
		if (cachedString22 == string.Empty)
		{
			cachedString22 = (string)StringDecryptor.Decrypt((object)"Yy4SHFFXRVsJGxxeUiIoShAeJ2k=", (object)"CF_94407bed0f990ba050093b462046c86fe61741e8_Corpsefuscated");
		}
		return cachedString22;
	}

	public static string GetString23()
	{
		if (cachedString23 == string.Empty)
		{
			cachedString23 = (string)StringDecryptor.Decrypt((object)"BCIVaQJeQ0gIfQYiGQ==", (object)"CF_7c803e0e6a42a76b70bf68ea6231aebdea472b0a_Corpsefuscated");
		}
		return cachedString23;
	}

	public static string GetString24()
	{
		if (cachedString24 == string.Empty)
		{
			cachedString24 = (string)StringDecryptor.Decrypt((object)"Yy4SG1FVSAxcTxwITjcENx8oECMqbw==", (object)"CF_8465b71dbb7b6f5eec9471417b5e8d4643aeb549_Corpsefuscated");
		}
		return cachedString24;
	}

	public static string GetString25()
	{
		if (cachedString25 == string.Empty)
		{
			cachedString25 = (string)StringDecryptor.Decrypt((object)"Yy4SRlJYSVsOHzFbYQwkJB8iASMXaQ==", (object)"CF_c7147ea935b31f0ce637fda31e0d476551ac4dff_Corpsefuscated");
		}
		return cachedString25;
	}

	public static string GetString26()
	{
		if (cachedString26 == string.Empty)
		{
			// Same rule as the other getters. Only a non-empty result is kept, so an empty decode
			// repeats on each call.
			cachedString26 = (string)StringDecryptor.Decrypt((object)"MCMHGlxbUxoI", (object)"CF_f481bf06fc62283397f6bee2d4c617c0295beab0_Corpsefuscated");
		}
		return cachedString26;
	}

	public static string GetString27()
	{
		if (cachedString27 == string.Empty)
		{
			cachedString27 = (string)StringDecryptor.Decrypt((object)"Yy4SR1NTFFJcT09YTyUeHiYAZQ==", (object)"CF_d68a07132c6db7c289fe7f3613c1941a9c247669_Corpsefuscated");
		}
		return cachedString27;
	}

	/// <summary>
	/// This is the last entry in the table. Adding a value means adding a field that starts at
	/// string.Empty and a getter with its own encoded text and key, written in the same pattern.
	/// </summary>
	public static string GetString28()
	{
		if (cachedString28 == string.Empty)
		{
			cachedString28 = (string)StringDecryptor.Decrypt((object)"BwFTNlJaGU0MbkkdByoWAiE1DGglIB8oJ2osHms9", (object)"CF_b34f8a43db7c505f523d4410df4e484b3ca4d345_Corpsefuscated");
		}
		return cachedString28;
	}
}
