/// <summary>
/// Each getter decodes its constant on first call and keeps the result in the matching field, so
/// later calls skip StringProtector.Decode.
/// </summary>
public static partial class ProtectedStrings
{
	/// <summary>
	/// A field still equal to the converted empty string counts as not yet decoded; every field
	/// starts in that state.
	/// </summary>
	private static ProtectedText text01 = (ProtectedText)string.Empty;

	private static ProtectedText text02 = (ProtectedText)string.Empty;

	private static ProtectedText text03 = (ProtectedText)string.Empty;

	private static ProtectedText text04 = (ProtectedText)string.Empty;

	/// <summary>
	/// Some fields are ProtectedWord rather than ProtectedText. The type used in the declaration,
	/// the check, the assignment and the cast must match within each getter.
	/// </summary>
	private static ProtectedWord text05 = (ProtectedWord)string.Empty;

	private static ProtectedText text06 = (ProtectedText)string.Empty;

	private static ProtectedWord text07 = (ProtectedWord)string.Empty;

	private static ProtectedText text08 = (ProtectedText)string.Empty;

	private static ProtectedWord text09 = (ProtectedWord)string.Empty;

	private static ProtectedText text10 = (ProtectedText)string.Empty;

	private static ProtectedText text11 = (ProtectedText)string.Empty;

	private static ProtectedText text12 = (ProtectedText)string.Empty;

	private static ProtectedText text13 = (ProtectedText)string.Empty;

	private static ProtectedText text14 = (ProtectedText)string.Empty;

	private static ProtectedText text15 = (ProtectedText)string.Empty;

	private static ProtectedWord text16 = (ProtectedWord)string.Empty;

	private static ProtectedWord text17 = (ProtectedWord)string.Empty;

	private static ProtectedText text18 = (ProtectedText)string.Empty;

	private static ProtectedWord text19 = (ProtectedWord)string.Empty;

	/// <summary>
	/// Each getter follows the same pattern. Compare the field with the empty value, decode once if
	/// it matches, store the result, then return it converted back to string.
	/// </summary>
	public static string GetText01()
	{
		// If Decode returns an empty string, the field keeps matching this check, so Decode runs
		// again on every call instead of only once.
		if (text01 == (ProtectedText)string.Empty)
		{
			// The encoded text is decoded together with its own second argument. Changing either
			// string, or pairing it with another getter's key, changes the decoded result.
			text01 = (ProtectedText)StringProtector.Decode("Yy8ARBxfUhAIX0slCiozUhUnIiUsWkQ=", "CF_4845ae2a5f69cd8365ec0522536b853b29f3cc95_Corpsefuscated");
		}
		return (string)text01;
	}

	public static string GetText02()
	{
		if (text02 == (ProtectedText)string.Empty)
		{
			text02 = (ProtectedText)StringProtector.Decode("LhgjTA9aUjpdGUkGHBYzZiMVIBY9GRkvJjwN", "CF_1z05y3l2lrl549b8l53i368u6p4z1p397848696c_Twfdimmwzpktom");
		}
		return (string)text02;
	}

	public static string GetText03()
	{
		if (text03 == (ProtectedText)string.Empty)
		{
			text03 = (ProtectedText)StringProtector.Decode("ACYPCQkeGVsfUlMVYR0TMRwjNCJrJShZCxYaBnU+PTVmdQ==", "CF_dbe32b25f5fd8a557770bcaad9642c3bdfd4483c_Corpsefuscated");
		}
		return (string)text03;
	}

	public static string GetText04()
	{
		if (text04 == (ProtectedText)string.Empty)
		{
			text04 = (ProtectedText)StringProtector.Decode("FS4PElsPUmw7OiMjUiB/", "CF_c6c11ee86280d7cf903112cebbeae742243f019b_Corpsefuscated");
		}
		return (string)text04;
	}

	public static string GetText05()
	{
		// Uses ProtectedWord for the check and the assignment, to match how text05 is declared.
		if (text05 == (ProtectedWord)string.Empty)
		{
			text05 = (ProtectedWord)StringProtector.Decode("EDMAARU=", "CF_ece39fd9a7478e21c9eb1078da4e1cbb2aa78c07_Corpsefuscated");
		}
		return (string)text05;
	}

	public static string GetText06()
	{
		if (text06 == (ProtectedText)string.Empty)
		{
			text06 = (ProtectedText)StringProtector.Decode("YyoIRRpTWFlhMRlWAh0vAT9jBiUZLyMqKRV0XDYkPHQleXsJMGw2E24uYm8NaUlzRzc=", "CF_3e50798a4ab8f62d6d7004bfa595b57968d19cef_Corpsefuscated");
		}
		return (string)text06;
	}

	public static string GetText07()
	{
		if (text07 == (ProtectedWord)string.Empty)
		{
			text07 = (ProtectedWord)StringProtector.Decode("FCYNVw==", "CF_8d0d1fc3d459fc8548ffcc46aac15195672dfdaf_Corpsefuscated");
		}
		return (string)text07;
	}

	public static string GetText08()
	{
		if (text08 == (ProtectedText)string.Empty)
		{
			text08 = (ProtectedText)StringProtector.Decode("JSYIC10DS0lSHDBTIBMjVA==", "CF_d4be653645c8e297940913a876772d1c896b6448_Corpsefuscated");
		}
		return (string)text08;
	}

	public static string GetText09()
	{
		if (text09 == (ProtectedWord)string.Empty)
		{
			text09 = (ProtectedWord)StringProtector.Decode("JTQHRQ==", "CF_bde1a9af4649135d1943e5c5e0a52449577a0ee2_Corpsefuscated");
		}
		return (string)text09;
	}

	public static string GetText10()
	{
		if (text10 == (ProtectedText)string.Empty)
		{
			text10 = (ProtectedText)StringProtector.Decode("CygTSFsVcxpbMl4YBB8iECckKikN", "CF_70b6c675aad75654980c774fe94bb5b029be2d1d_Corpsefuscated");
		}
		return (string)text10;
	}

	public static string GetText11()
	{
		if (text11 == (ProtectedText)string.Empty)
		{
			text11 = (ProtectedText)StringProtector.Decode("CygTG1pOL1tNKzhfHiwUIC49ISEjGAUvDQ==", "CF_f17e767e3f35978208da44da295a0a23ea825741_Corpsefuscated");
		}
		return (string)text11;
	}

	public static string GetText12()
	{
		if (text12 == (ProtectedText)string.Empty)
		{
			text12 = (ProtectedText)StringProtector.Decode("CygTSlcUewgeVxcjLx8x", "CF_88g7wu1747sss991m75p3j94a167oh9496k41bl2_Fyodaofbopkycp");
		}
		return (string)text12;
	}

	public static string GetText13()
	{
		if (text13 == (ProtectedText)string.Empty)
		{
			text13 = (ProtectedText)StringProtector.Decode("EysABwJUDVEaPklOFCVdFg==", "CF_ac4b8fd21f70d815a091d3ae557a3f7ec9ed2783_Corpsefuscated");
		}
		return (string)text13;
	}

	public static string GetText14()
	{
		if (text14 == (ProtectedText)string.Empty)
		{
			text14 = (ProtectedText)StringProtector.Decode("LhgjTVxZUzgOShopUFgHXRgdKBEfLhAgEDo+GjQ=", "CF_5101dc5d522fdec40f4c8fb2d9b20deb64dc0187_Corpsefuscated");
		}
		return (string)text14;
	}

	public static string GetText15()
	{
		if (text15 == (ProtectedText)string.Empty)
		{
			text15 = (ProtectedText)StringProtector.Decode("EysAVFkFUy5NfVAtKQcLJzI=", "CF_48c0915569aa302e19ed634f38ab3ebeb351fe1a_Corpsefuscated");
		}
		return (string)text15;
	}

	public static string GetText16()
	{
		if (text16 == (ProtectedWord)string.Empty)
		{
			text16 = (ProtectedWord)StringProtector.Decode("BygOSw==", "CF_6ac6050fbe087a92b84b5ae22305e8f1df4a71ba_Corpsefuscated");
		}
		return (string)text16;
	}

	public static string GetText17()
	{
		if (text17 == (ProtectedWord)string.Empty)
		{
			text17 = (ProtectedWord)StringProtector.Decode("YyESAgo=", "CF_a322c6f1a86a3adc7a9bd8b83b0c2147002b0e84_Corpsefuscated");
		}
		return (string)text17;
	}

	public static string GetText18()
	{
		if (text18 == (ProtectedText)string.Empty)
		{
			text18 = (ProtectedText)StringProtector.Decode("CygTG1IVMz44WgkCIH4=", "CF_f9baad2ac928136f5be6f25a2d9d11a8d81a7096_Corpsefuscated");
		}
		return (string)text18;
	}

	public static string GetText19()
	{
		// The last getter follows the same rule. The field is replaced only while it still equals
		// the empty value, so a non-empty decoded result is never decoded again.
		if (text19 == (ProtectedWord)string.Empty)
		{
			text19 = (ProtectedWord)StringProtector.Decode("YzMRD1s=", "CF_fb19cb4d3fa552cb74a6b163551409df57e6cb4c_Corpsefuscated");
		}
		return (string)text19;
	}
}
