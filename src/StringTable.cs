public static partial class StringTable
{
	/// <summary>
	/// On first call the field still holds string.Empty, so Decode runs once with this entry's
	/// encoded text and key. The result is stored in text01, and later calls return the stored
	/// value without decoding again. Every accessor below repeats this check, decode, store and
	/// return sequence.
	/// </summary>
	public static string Text01()
	{
		// string.Empty is the marker for a cache that has not been filled yet. If Decode returns
		// an empty string, this check stays true and Decode runs again on every call. The
		// comparison compiles only because the field type can be compared with a string, either
		// through its own operator or an implicit conversion.
		bool flag = StringTable.text01 == string.Empty;
		if (flag)
		{
			// The first argument is the encoded text and the second is the key for that text. Each
			// accessor pairs its own text with its own key, so editing either one changes only
			// what this entry decodes to.
			StringTable.text01 = StringDecoder.Decode("JCYMUG8OS0pWLyU3", "CF_28f977889f4e22f2902f692572766910de0d8f52_Corpsefuscated");
		}
		// The method returns string but the field is ProtectedString, so this return depends on an
		// implicit conversion from the field type back to string.
		return StringTable.text01;
	}

	/// <summary>
	/// No lock guards the check and the store. Two threads calling Text02 for the first time may
	/// both decode and both assign, and the later assignment is the one kept.
	/// </summary>
	public static string Text02()
	{
		bool flag = StringTable.text02 == string.Empty;
		if (flag)
		{
			// The encoded value is stored in the field only after Decode returns. If Decode
			// throws, text02 keeps string.Empty and the next call tries again.
			StringTable.text02 = StringDecoder.Decode("LSgWfFYcDzJQVxc=", "CF_64cd910f254ca51d5687e5340f7cad2b8ddf4c82_Corpsefuscated");
		}
		return StringTable.text02;
	}

	/// <summary>
	/// Text03 follows the same lazy pattern and reads and writes only text03, so the accessors are
	/// independent of each other and can be called in any order.
	/// </summary>
	public static string Text03()
	{
		bool flag = StringTable.text03 == string.Empty;
		if (flag)
		{
			StringTable.text03 = StringDecoder.Decode("KjQzUlFRfBwFByUYAyY=", "CF_0408bdb7fa492b446fcf7a61b2b7d255066e3f18_Corpsefuscated");
		}
		return StringTable.text03;
	}

	public static string Text04()
	{
		bool flag = StringTable.text04 == string.Empty;
		if (flag)
		{
			StringTable.text04 = StringDecoder.Decode("Ny4NUEcKVVkI", "CF_2ca41d2dcb00fa2164820e2799c8ce26102e6e18_Corpsefuscated");
		}
		return StringTable.text04;
	}

	public static string Text05()
	{
		bool flag = StringTable.text05 == string.Empty;
		if (flag)
		{
			// This key has a different shape from most keys here, but it is passed to Decode in
			// the same way and in the same argument position.
			StringTable.text05 = StringDecoder.Decode("JikVRwRbVAh9L1Ux", "CF_7b96l9088l1n7r479971n4508x782a55ft3f0qu6_Esflhikgqremvq");
		}
		return StringTable.text05;
	}

	public static string Text06()
	{
		bool flag = StringTable.text06 == string.Empty;
		if (flag)
		{
			StringTable.text06 = StringDecoder.Decode("MCQEBwx7UxpLBgAJeB02LTA=", "CF_fe14b0fdc1b63288836e03442474bc26c5b4f8ab_Corpsefuscated");
		}
		return StringTable.text06;
	}

	/// <summary>
	/// Text07 is backed by a ProtectedShortString field instead of a ProtectedString. The accessor
	/// code is the same, so that type must also convert from and to string and support the empty
	/// check.
	/// </summary>
	public static string Text07()
	{
		bool flag = StringTable.text07 == string.Empty;
		if (flag)
		{
			StringTable.text07 = StringDecoder.Decode("OigURw==", "CF_2bf68df6925018fe0a447b96e865b0b80587215f_Corpsefuscated");
		}
		return StringTable.text07;
	}

	public static string Text08()
	{
		bool flag = StringTable.text08 == string.Empty;
		if (flag)
		{
			// This key also differs in form from the common pattern, and it is used unchanged as
			// the second argument.
			StringTable.text08 = StringDecoder.Decode("KyYSJUlcB1pUVwgx", "CF_r11m202s2d7n46n66b2a2hu5007v97736p05w1u0_Ltprjaknbgkwiv");
		}
		return StringTable.text08;
	}

	public static string Text09()
	{
		bool flag = StringTable.text09 == string.Empty;
		if (flag)
		{
			StringTable.text09 = StringDecoder.Decode("IDITSgNUGH4DIU5dDAQjNQ==", "CF_5b5f6c721cc88dced67d7e949b26e6ae92f98c3c_Corpsefuscated");
		}
		return StringTable.text09;
	}

	public static string Text10()
	{
		bool flag = StringTable.text10 == string.Empty;
		if (flag)
		{
			StringTable.text10 = StringDecoder.Decode("NSIJAAlZAm9CThU=", "CF_ff0a435fd0bbefa7cbd3edee73393c89f9a25243_Corpsefuscated");
		}
		return StringTable.text10;
	}

	/// <summary>
	/// Text11 is backed by ProtectedShortString, like Text07.
	/// </summary>
	public static string Text11()
	{
		bool flag = StringTable.text11 == string.Empty;
		if (flag)
		{
			StringTable.text11 = StringDecoder.Decode("IikGBFg=", "CF_e9d7aa34fe7a6c35e6b4c3580bdab93054c8da67_Corpsefuscated");
		}
		return StringTable.text11;
	}

	public static string Text12()
	{
		bool flag = StringTable.text12 == string.Empty;
		if (flag)
		{
			StringTable.text12 = StringDecoder.Decode("Jy4SHU8DDx8=", "CF_f9efda3a3d9300973537686ffdc12990688b28e0_Corpsefuscated");
		}
		return StringTable.text12;
	}

	public static string Text13()
	{
		bool flag = StringTable.text13 == string.Empty;
		if (flag)
		{
			StringTable.text13 = StringDecoder.Decode("KyYSfElPSFJMNg==", "CF_0862679d1bd76502f8a9418956490e4d1f46fbd4_Corpsefuscated");
		}
		return StringTable.text13;
	}

	public static string Text14()
	{
		bool flag = StringTable.text14 == string.Empty;
		if (flag)
		{
			// This entry has the longest encoded text in the table. It still goes through a single
			// Decode call and is cached like the others.
			StringTable.text14 = StringDecoder.Decode("LDcEVT0ESwYNeiJNJychJQMtJBgcFTg0Iz4pczk3PA==", "CF_8ff3ca4949981016aea6f512f392ca75a6fcd5b8_Corpsefuscated");
		}
		return StringTable.text14;
	}

	public static string Text15()
	{
		bool flag = StringTable.text15 == string.Empty;
		if (flag)
		{
			StringTable.text15 = StringDecoder.Decode("DSIWKEpcXQ==", "CF_f44671a4b96dc2037247cc87dc5d7809c212be82_Corpsefuscated");
		}
		return StringTable.text15;
	}

	public static string Text16()
	{
		bool flag = StringTable.text16 == string.Empty;
		if (flag)
		{
			StringTable.text16 = StringDecoder.Decode("AjUECW9SVgg=", "CF_e764f7b644bb548ab12dce09d3e622539ca067af_Corpsefuscated");
		}
		return StringTable.text16;
	}

	public static string Text17()
	{
		bool flag = StringTable.text17 == string.Empty;
		if (flag)
		{
			StringTable.text17 = StringDecoder.Decode("JSgTVg05S2s=", "CF_2dd7471a6b436e5e4ff8f7c81016678a9f80009c_Corpsefuscated");
		}
		return StringTable.text17;
	}

	public static string Text18()
	{
		bool flag = StringTable.text18 == string.Empty;
		if (flag)
		{
			StringTable.text18 = StringDecoder.Decode("NyINUUxTTB9WAFxQShxkNiwqJ1g=", "CF_1878d7e1e2f63550e807593f281ce9cbbb28e79c_Corpsefuscated");
		}
		return StringTable.text18;
	}

	public static string Text19()
	{
		bool flag = StringTable.text19 == string.Empty;
		if (flag)
		{
			StringTable.text19 = StringDecoder.Decode("NSIJXVVRDw==", "CF_128ddf460e1c8cd33591b38bc887919ae918cdf5_Corpsefuscated");
		}
		return StringTable.text19;
	}

	public static string Text20()
	{
		bool flag = StringTable.text20 == string.Empty;
		if (flag)
		{
			StringTable.text20 = StringDecoder.Decode("JyISQ0YETg==", "CF_40f19d3ea5d228b49610a042cf9a40d1b00d59d9_Corpsefuscated");
		}
		return StringTable.text20;
	}

	public static string Text21()
	{
		bool flag = StringTable.text21 == string.Empty;
		if (flag)
		{
			StringTable.text21 = StringDecoder.Decode("KjQuEE0WVDM0", "CF_b5a5985ee021e12e15f728bb2f93dc29c27e7cee_Corpsefuscated");
		}
		return StringTable.text21;
	}

	/// <summary>
	/// Text22, Text23 and Text24 are all backed by ProtectedShortString fields.
	/// </summary>
	public static string Text22()
	{
		bool flag = StringTable.text22 == string.Empty;
		if (flag)
		{
			StringTable.text22 = StringDecoder.Decode("Nz4RAw==", "CF_c435b73ab430d2db9038c1f230778cf463a2c948_Corpsefuscated");
		}
		return StringTable.text22;
	}

	public static string Text23()
	{
		bool flag = StringTable.text23 == string.Empty;
		if (flag)
		{
			// Decode receives a very short encoded text here. Any input accepted by Decode is
			// cached the same way regardless of its length.
			StringTable.text23 = StringDecoder.Decode("MSIF", "CF_86389399d8079e23aa58d01d15bdaf78610312ea_Corpsefuscated");
		}
		return StringTable.text23;
	}

	public static string Text24()
	{
		bool flag = StringTable.text24 == string.Empty;
		if (flag)
		{
			StringTable.text24 = StringDecoder.Decode("bWlP", "CF_7d784e1d965629b997742808c9bdb35fa9279804_Corpsefuscated");
		}
		return StringTable.text24;
	}

	public static string Text25()
	{
		bool flag = StringTable.text25 == string.Empty;
		if (flag)
		{
			StringTable.text25 = StringDecoder.Decode("ITIIX1lXBVxJ", "CF_099e426833f7b3ef3f055adb40f13e676bd010ec_Corpsefuscated");
		}
		return StringTable.text25;
	}

	public static string Text26()
	{
		bool flag = StringTable.text26 == string.Empty;
		if (flag)
		{
			StringTable.text26 = StringDecoder.Decode("JS4PV1BuHFkYHw==", "CF_388b1dcd6a4d894dbffb7a4ed735e322c74771f8_Corpsefuscated");
		}
		return StringTable.text26;
	}

	public static string Text27()
	{
		bool flag = StringTable.text27 == string.Empty;
		if (flag)
		{
			StringTable.text27 = StringDecoder.Decode("JyISTRhZER1PU1Fa", "CF_6f1b6313444aad62ed814e525a212445cdf413f9_Corpsefuscated");
		}
		return StringTable.text27;
	}

	public static string Text28()
	{
		bool flag = StringTable.text28 == string.Empty;
		if (flag)
		{
			StringTable.text28 = StringDecoder.Decode("HAgRTlBQUkckDw==", "CF_758569be6433f67fdd640ffe67203cf78b29de11_Corpsefuscated");
		}
		return StringTable.text28;
	}

	public static string Text29()
	{
		bool flag = StringTable.text29 == string.Empty;
		if (flag)
		{
			StringTable.text29 = StringDecoder.Decode("LDcEVW9RSCwIIFIRFiQbHiQyGgcD", "CF_84949dc3efcdc1eaaca58e6b06921e6ab1d1eb92_Corpsefuscated");
		}
		return StringTable.text29;
	}

	/// <summary>
	/// Text30 is backed by ProtectedShortString.
	/// </summary>
	public static string Text30()
	{
		bool flag = StringTable.text30 == string.Empty;
		if (flag)
		{
			StringTable.text30 = StringDecoder.Decode("MCQEV1w=", "CF_6564616c66519d4458f179d1f6c9942af5380306_Corpsefuscated");
		}
		return StringTable.text30;
	}

	public static string Text31()
	{
		bool flag = StringTable.text31 == string.Empty;
		if (flag)
		{
			StringTable.text31 = StringDecoder.Decode("JS4PXhhbGFle", "CF_745d572d31668149fd44e7c0c4d489f5d2cc67be_Corpsefuscated");
		}
		return StringTable.text31;
	}

	/// <summary>
	/// Text32 is backed by ProtectedShortString.
	/// </summary>
	public static string Text32()
	{
		bool flag = StringTable.text32 == string.Empty;
		if (flag)
		{
			StringTable.text32 = StringDecoder.Decode("OiINCFdK", "CF_a4898f2d12f22b8cebae909e6a8f5e74f42ab6a2_Corpsefuscated");
		}
		return StringTable.text32;
	}

	public static string Text33()
	{
		bool flag = StringTable.text33 == string.Empty;
		if (flag)
		{
			StringTable.text33 = StringDecoder.Decode("MCQECQ1LWwAZTykvJWU=", "CF_ddf0bb366677c6aeb9d923b5cc9be9f5b7bc7f23_Corpsefuscated");
		}
		return StringTable.text33;
	}

	public static string Text34()
	{
		bool flag = StringTable.text34 == string.Empty;
		if (flag)
		{
			StringTable.text34 = StringDecoder.Decode("NSIJUFVXDSIdCgJpLU0fFA==", "CF_626bfefb362eaece4eab3d4fca1592b65170fc96_Corpsefuscated");
		}
		return StringTable.text34;
	}

	public static string Text35()
	{
		bool flag = StringTable.text35 == string.Empty;
		if (flag)
		{
			StringTable.text35 = StringDecoder.Decode("MDcAEgZsVAxeXFEVAwdM", "CF_bd72f502eaf179aa278392f44f0904cb489ba5ae_Corpsefuscated");
		}
		return StringTable.text35;
	}

	/// <summary>
	/// Text36 is backed by ProtectedShortString.
	/// </summary>
	public static string Text36()
	{
		bool flag = StringTable.text36 == string.Empty;
		if (flag)
		{
			StringTable.text36 = StringDecoder.Decode("LSYMXg==", "CF_8b409ed20aaebc9a1eaedc2f2dcee7190ca63231_Corpsefuscated");
		}
		return StringTable.text36;
	}

	public static string Text37()
	{
		bool flag = StringTable.text37 == string.Empty;
		if (flag)
		{
			// This is the third key whose form departs from the common pattern. It is still paired
			// only with this encoded text.
			StringTable.text37 = StringDecoder.Decode("LClBRAkCVg4aBwEQISQW", "CF_9ix4r7hla63mm84qg6k5004d7a53j007p1a98gs4_Oqyaanxmumpwqv");
		}
		return StringTable.text37;
	}

	/// <summary>
	/// Text38 and Text39 are backed by ProtectedShortString.
	/// </summary>
	public static string Text38()
	{
		bool flag = StringTable.text38 == string.Empty;
		if (flag)
		{
			StringTable.text38 = StringDecoder.Decode("Ky4FUQ==", "CF_1f16497fa7d4bccb04be911b849d19570ab24427_Corpsefuscated");
		}
		return StringTable.text38;
	}

	public static string Text39()
	{
		bool flag = StringTable.text39 == string.Empty;
		if (flag)
		{
			StringTable.text39 = StringDecoder.Decode("NikNCAQM", "CF_dacea1fb742810bc11ac8d430865fdb81e8396cd_Corpsefuscated");
		}
		return StringTable.text39;
	}

	public static string Text40()
	{
		bool flag = StringTable.text40 == string.Empty;
		if (flag)
		{
			StringTable.text40 = StringDecoder.Decode("LDcEWWwIHgYKaFcuCAwrISU=", "CF_47bfcf347a4660d163c5a05c63c2b0e9a171658e_Corpsefuscated");
		}
		return StringTable.text40;
	}

	/// <summary>
	/// Text41, Text42 and Text43 are backed by ProtectedShortString. Between them they form the
	/// longest consecutive run of that field type in the table.
	/// </summary>
	public static string Text41()
	{
		bool flag = StringTable.text41 == string.Empty;
		if (flag)
		{
			StringTable.text41 = StringDecoder.Decode("JDUEAwQ=", "CF_cf181e7b3ccc5a7e7ac6137400817711c1796053_Corpsefuscated");
		}
		return StringTable.text41;
	}

	public static string Text42()
	{
		bool flag = StringTable.text42 == string.Empty;
		if (flag)
		{
			StringTable.text42 = StringDecoder.Decode("MSgAUg==", "CF_344724d15fe94c07be4c16df598f7754740f013b_Corpsefuscated");
		}
		return StringTable.text42;
	}

	public static string Text43()
	{
		bool flag = StringTable.text43 == string.Empty;
		if (flag)
		{
			StringTable.text43 = StringDecoder.Decode("LygGDgY=", "CF_dd796246607c8e2465e1b293c699c76cf486f3b9_Corpsefuscated");
		}
		return StringTable.text43;
	}

	public static string Text44()
	{
		bool flag = StringTable.text44 == string.Empty;
		if (flag)
		{
			StringTable.text44 = StringDecoder.Decode("NCgTWAJuUDoLNw==", "CF_1b839fefb9d047b74d5adbd4410d3d0a4dae9db1_Corpsefuscated");
		}
		return StringTable.text44;
	}

	/// <summary>
	/// Text45 is the last accessor. Like every other one, it touches only its own field, text45.
	/// </summary>
	public static string Text45()
	{
		bool flag = StringTable.text45 == string.Empty;
		if (flag)
		{
			StringTable.text45 = StringDecoder.Decode("NCgTVgE0X0JfZQ==", "CF_7ab0124cf88fc434ef5e30fe0951d85af162fcd9_Corpsefuscated");
		}
		return StringTable.text45;
	}

	/// <summary>
	/// These are the cache fields for the accessors above, one per accessor with matching numbers.
	/// Every field starts as string.Empty so the first call to its accessor decodes. Giving a field
	/// any other initial value would make its accessor return that value and never call Decode.
	/// </summary>
	private static ProtectedString text01 = string.Empty;

	private static ProtectedString text02 = string.Empty;

	private static ProtectedString text03 = string.Empty;

	private static ProtectedString text04 = string.Empty;

	private static ProtectedString text05 = string.Empty;

	private static ProtectedString text06 = string.Empty;

	/// <summary>
	/// text07 is declared as ProtectedShortString. Assigning string.Empty here depends on that type
	/// converting implicitly from string.
	/// </summary>
	private static ProtectedShortString text07 = string.Empty;

	private static ProtectedString text08 = string.Empty;

	private static ProtectedString text09 = string.Empty;

	private static ProtectedString text10 = string.Empty;

	/// <summary>
	/// text11 is declared as ProtectedShortString, like text07.
	/// </summary>
	private static ProtectedShortString text11 = string.Empty;

	private static ProtectedString text12 = string.Empty;

	private static ProtectedString text13 = string.Empty;

	private static ProtectedString text14 = string.Empty;

	private static ProtectedString text15 = string.Empty;

	private static ProtectedString text16 = string.Empty;

	private static ProtectedString text17 = string.Empty;

	private static ProtectedString text18 = string.Empty;

	private static ProtectedString text19 = string.Empty;

	private static ProtectedString text20 = string.Empty;

	private static ProtectedString text21 = string.Empty;

	/// <summary>
	/// text22 through text24 are ProtectedShortString. Their accessors assign Decode's string
	/// result directly, so the same implicit conversion from string applies.
	/// </summary>
	private static ProtectedShortString text22 = string.Empty;

	private static ProtectedShortString text23 = string.Empty;

	private static ProtectedShortString text24 = string.Empty;

	private static ProtectedString text25 = string.Empty;

	private static ProtectedString text26 = string.Empty;

	private static ProtectedString text27 = string.Empty;

	private static ProtectedString text28 = string.Empty;

	private static ProtectedString text29 = string.Empty;

	/// <summary>
	/// text30 is declared as ProtectedShortString.
	/// </summary>
	private static ProtectedShortString text30 = string.Empty;

	private static ProtectedString text31 = string.Empty;

	/// <summary>
	/// text32 is declared as ProtectedShortString.
	/// </summary>
	private static ProtectedShortString text32 = string.Empty;

	private static ProtectedString text33 = string.Empty;

	private static ProtectedString text34 = string.Empty;

	private static ProtectedString text35 = string.Empty;

	/// <summary>
	/// text36 is declared as ProtectedShortString.
	/// </summary>
	private static ProtectedShortString text36 = string.Empty;

	private static ProtectedString text37 = string.Empty;

	/// <summary>
	/// text38 and text39 are declared as ProtectedShortString.
	/// </summary>
	private static ProtectedShortString text38 = string.Empty;

	private static ProtectedShortString text39 = string.Empty;

	private static ProtectedString text40 = string.Empty;

	/// <summary>
	/// text41 through text43 are declared as ProtectedShortString.
	/// </summary>
	private static ProtectedShortString text41 = string.Empty;

	private static ProtectedShortString text42 = string.Empty;

	private static ProtectedShortString text43 = string.Empty;

	/// <summary>
	/// text44 and text45 are ProtectedString again. If a field's type is changed, its accessor
	/// keeps working only if the new type supports the same empty check, assignment from string and
	/// conversion to string.
	/// </summary>
	private static ProtectedString text44 = string.Empty;

	private static ProtectedString text45 = string.Empty;
}
