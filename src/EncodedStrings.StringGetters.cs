/*
 * Forty public static getters each hand out one fixed string. On first use the string is produced
 * by StringDecoder.Decode and then kept in a matching private static field. Each getter reads and
 * writes only the field with its own number, so the getters share no state and can be called in
 * any order. A field holding string.Empty means not yet decoded, and every field starts that way.
 * The first call to a getter pays for the decode, and later calls return the stored string.
 */
using UnityEngine;

public static partial class EncodedStrings
{
	/// <summary>
	/// String01 shows the pattern every getter repeats. On the first call cache01 equals
	/// string.Empty, so Decode runs with this getter's text and key and the result is stored. On
	/// the second call cache01 is no longer empty, the if is skipped and Decode is not called
	/// again.
	/// </summary>
	public static string String01() {
		// The test is string value equality, so a cache holding null does not match string.Empty;
		// if Decode returned null, that null would be stored and returned on later calls without
		// another decode.
		if(EncodedStrings.cache01 == string.Empty)
			EncodedStrings.cache01 = StringDecoder.Decode("ICgFUw==", "CF_3b98f97c1957544ccc4803451917764ceee8be93_Corpsefuscated");
		// Every call after the first returns the same stored reference. Strings are immutable, so
		// no caller can alter what other callers receive.
		return EncodedStrings.cache01;
	}
	public static string String02() {
		// If Decode yields an empty string, this check stays true and the decode reruns on every
		// call, because empty is also the marker for not yet decoded.
		if(EncodedStrings.cache02 == string.Empty)
			EncodedStrings.cache02 = StringDecoder.Decode("OHdbClpK", "CF_af2bbe9023d430d2598f2cc1f9177e81aa2bb483_Corpsefuscated");
		return EncodedStrings.cache02;
	}
	public static string String03() {
		if(EncodedStrings.cache03 == string.Empty)
			EncodedStrings.cache03 = StringDecoder.Decode("Y2dBFhUYRx0=", "CF_313a67e3d188200d6a293222532e6d115ab8879b_Corpsefuscated");
		return EncodedStrings.cache03;
	}
	public static string String04() {
		if(EncodedStrings.cache04 == string.Empty)
			EncodedStrings.cache04 = StringDecoder.Decode("LigXD196CBlL", "CF_c63cd0d920ca4b1e01f7ff73b763ec9fb7817de5_Corpsefuscated");
		return EncodedStrings.cache04;
	}
	public static string String05() {
		if(EncodedStrings.cache05 == string.Empty)
			EncodedStrings.cache05 = StringDecoder.Decode("OiINCAZL", "CF_ae761c6d16b4b7e60f4fcbfd689c883e257c89e9_Corpsefuscated");
		return EncodedStrings.cache05;
	}
	public static string String06() {
		if(EncodedStrings.cache06 == string.Empty)
			EncodedStrings.cache06 = StringDecoder.Decode("bmpM", "CF_0786d6d06df8b14d71e56b877a745b1e9567f2f6_Corpsefuscated");
		return EncodedStrings.cache06;
	}
	public static string String07() {
		if(EncodedStrings.cache07 == string.Empty)
			EncodedStrings.cache07 = StringDecoder.Decode("MCwIBAQ5UVUDGh8BSVwbHSQQGB0=", "CF_edd85eeb530db5abe89dd38a90d6fb8ea9967568_Corpsefuscated");
		return EncodedStrings.cache07;
	}
	public static string String08() {
		if(EncodedStrings.cache08 == string.Empty)
			EncodedStrings.cache08 = StringDecoder.Decode("YyoS", "CF_8ef4dc53d5ce7741418d33dfb11243f5a041e4ed_Corpsefuscated");
		return EncodedStrings.cache08;
	}
	public static string String09() {
		if(EncodedStrings.cache09 == string.Empty)
			EncodedStrings.cache09 = StringDecoder.Decode("KiM=", "CF_5007bdb286c802beda1598740176bca0edcb0dff_Corpsefuscated");
		return EncodedStrings.cache09;
	}
	public static string String10() {
		if(EncodedStrings.cache10 == string.Empty)
			EncodedStrings.cache10 = StringDecoder.Decode("DiISQAdfDAIFFQ==", "CF_0b3c9bd38bc4b4b0e51a12eac45c307c533b183a_Corpsefuscated");
		return EncodedStrings.cache10;
	}
	public static string String11() {
		if(EncodedStrings.cache11 == string.Empty)
			EncodedStrings.cache11 = StringDecoder.Decode("LSIWJVkVSwsmCg==", "CF_e8a2c9f178cff26f5d4baff78784deae9b0223ef_Corpsefuscated");
		return EncodedStrings.cache11;
	}
	public static string String12() {
		if(EncodedStrings.cache12 == string.Empty)
			EncodedStrings.cache12 = StringDecoder.Decode("JCYMDUsGVjlmH0oVFFFa", "CF_e7e191f5db019e5fe65403791514f91040708fcd_Corpsefuscated");
		return EncodedStrings.cache12;
	}
	public static string String13() {
		if(EncodedStrings.cache13 == string.Empty)
			EncodedStrings.cache13 = StringDecoder.Decode("MCwIWls4BlFWNAFKEBpTECQmIg==", "CF_33cc10761ef1b695567d45e1f23727595b2a8dfb_Corpsefuscated");
		return EncodedStrings.cache13;
	}
	public static string String14() {
		if(EncodedStrings.cache14 == string.Empty)
			EncodedStrings.cache14 = StringDecoder.Decode("Ly4GDE0b", "CF_a5cc9b577b76b6f501a08fd15a9c1b0a51f1b8b3_Corpsefuscated");
		return EncodedStrings.cache14;
	}
	public static string String15() {
		if(EncodedStrings.cache15 == string.Empty)
			EncodedStrings.cache15 = StringDecoder.Decode("FjcFUk1SNDQLHhwUCDo3", "CF_052a9bae5a5598a84b7ab48e347d77620234c1df_Corpsefuscated");
		return EncodedStrings.cache15;
	}
	public static string String16() {
		if(EncodedStrings.cache16 == string.Empty)
			EncodedStrings.cache16 = StringDecoder.Decode("EC8OTXBSCQdMVTIjA3AqNQ==", "CF_742bd04f7e173aa24aa7418ceb7a2c6e72403bbb_Corpsefuscated");
		return EncodedStrings.cache16;
	}
	public static string String17() {
		if(EncodedStrings.cache17 == string.Empty)
			EncodedStrings.cache17 = StringDecoder.Decode("LSIWJFkaSQwOX00=", "CF_f8d4fa1491a0ea787ca9606700c45d465624ddac_Corpsefuscated");
		return EncodedStrings.cache17;
	}
	public static string String18() {
		if(EncodedStrings.cache18 == string.Empty)
			EncodedStrings.cache18 = StringDecoder.Decode("JTIEVg==", "CF_74c3a06a6d781aa06c1eaf2992f615b80cc600d3_Corpsefuscated");
		return EncodedStrings.cache18;
	}
	public static string String19() {
		if(EncodedStrings.cache19 == string.Empty)
			EncodedStrings.cache19 = StringDecoder.Decode("MzERLVgIW1RbWQ==", "CF_e2d316427b7f4f52d6364739a2006e2e158ef58c_Corpsefuscated");
		return EncodedStrings.cache19;
	}
	/// <summary>
	/// The numbering rule holds from String20 on as well: String20 reads and writes only cache20.
	/// Pairing a getter with another number's field would make two getters overwrite each other's
	/// cached value.
	/// </summary>
	public static string String20() {
		if(EncodedStrings.cache20 == string.Empty)
			EncodedStrings.cache20 = StringDecoder.Decode("FzUUXw==", "CF_777f5268e097d7aedea935e66ca174796d3187f0_Corpsefuscated");
		return EncodedStrings.cache20;
	}
	public static string String21() {
		if(EncodedStrings.cache21 == string.Empty)
			EncodedStrings.cache21 = StringDecoder.Decode("MSIF", "CF_609b214f564f31773c96a959ac25e0678e9aee8d_Corpsefuscated");
		return EncodedStrings.cache21;
	}
	public static string String22() {
		if(EncodedStrings.cache22 == string.Empty)
			EncodedStrings.cache22 = StringDecoder.Decode("BjEEShNkWQguVF8=", "CF_5f26d911a4a6990436f67d707e3ff1f8811eef08_Corpsefuscated");
		return EncodedStrings.cache22;
	}
	public static string String23() {
		if(EncodedStrings.cache23 == string.Empty)
			EncodedStrings.cache23 = StringDecoder.Decode("JisEWkBJUgg=", "CF_6065df73c8757aa54fe6af9d636ee5401d6ccfe1_Corpsefuscated");
		return EncodedStrings.cache23;
	}
	public static string String24() {
		if(EncodedStrings.cache24 == string.Empty)
			EncodedStrings.cache24 = StringDecoder.Decode("JSgOUg==", "CF_3b6633c641dde0aaae96d42c07c8f55cba01fb7d_Corpsefuscated");
		return EncodedStrings.cache24;
	}
	/// <summary>
	/// Short encoded text, as here, goes through the same path. The length of the first argument
	/// plays no part in the caching logic, only in what Decode receives.
	/// </summary>
	public static string String25() {
		if(EncodedStrings.cache25 == string.Empty)
			EncodedStrings.cache25 = StringDecoder.Decode("Kzc=", "CF_c93cd1004f04534b4ce7c9ebc180956abf035153_Corpsefuscated");
		return EncodedStrings.cache25;
	}
	public static string String26() {
		if(EncodedStrings.cache26 == string.Empty)
			EncodedStrings.cache26 = StringDecoder.Decode("NCYVXEQ=", "CF_623ff0481feff9f7b46e59f491905b03e08c54d2_Corpsefuscated");
		return EncodedStrings.cache26;
	}
	public static string String27() {
		if(EncodedStrings.cache27 == string.Empty)
			EncodedStrings.cache27 = StringDecoder.Decode("YyERFQ==", "CF_c14c876df1d751f43649a05abc55f8c43504f970_Corpsefuscated");
		return EncodedStrings.cache27;
	}
	public static string String28() {
		if(EncodedStrings.cache28 == string.Empty)
			EncodedStrings.cache28 = StringDecoder.Decode("Fg4sUgAGEDwaWVxKW1lv", "CF_0ec8bb4332d81ba246676e31e057ef455a054432_Corpsefuscated");
		return EncodedStrings.cache28;
	}
	public static string String29() {
		if(EncodedStrings.cache29 == string.Empty)
			EncodedStrings.cache29 = StringDecoder.Decode("Y2hB", "CF_3029984e09b932271c8983352196b77fc7891fa7_Corpsefuscated");
		return EncodedStrings.cache29;
	}
	/// <summary>
	/// String30 carries the longest encoded argument in the file. Like the others, it is decoded
	/// once and then served from cache30.
	/// </summary>
	public static string String30() {
		if(EncodedStrings.cache30 == string.Empty)
			EncodedStrings.cache30 = StringDecoder.Decode("IDUEWxwNSi5eGB9fLF43YCYjKBBaMigoJQ==", "CF_7dcd93f518271813bf17992aa4a8e42be64d82b8_Corpsefuscated");
		return EncodedStrings.cache30;
	}
	public static string String31() {
		if(EncodedStrings.cache31 == string.Empty)
			EncodedStrings.cache31 = StringDecoder.Decode("LSgPVg==", "CF_07d62d487b66d054b5baf923ada4b695ea450656_Corpsefuscated");
		return EncodedStrings.cache31;
	}
	public static string String32() {
		if(EncodedStrings.cache32 == string.Empty)
			EncodedStrings.cache32 = StringDecoder.Decode("Cy4FXy9QV1BKBnghHQ4bAw==", "CF_7c0056e05c3fe04edb2f66a82bcf10bdeb7ae2ed_Corpsefuscated");
		return EncodedStrings.cache32;
	}
	public static string String33() {
		if(EncodedStrings.cache33 == string.Empty)
			EncodedStrings.cache33 = StringDecoder.Decode("BSYNSlA=", "CF_61ec54004f67b2b6e4555b6bc81bb83c56bd228c_Corpsefuscated");
		return EncodedStrings.cache33;
	}
	public static string String34() {
		if(EncodedStrings.cache34 == string.Empty)
			EncodedStrings.cache34 = StringDecoder.Decode("MCsIUl9J", "CF_366178ec37e68ba66ce5820001dd555e7f56ea97_Corpsefuscated");
		return EncodedStrings.cache34;
	}
	public static string String35() {
		if(EncodedStrings.cache35 == string.Empty)
			EncodedStrings.cache35 = StringDecoder.Decode("Lis=", "CF_757968de6140c050ca7d0a153ba318e3a9fb876d_Corpsefuscated");
		return EncodedStrings.cache35;
	}
	public static string String36() {
		if(EncodedStrings.cache36 == string.Empty)
			EncodedStrings.cache36 = StringDecoder.Decode("JDUEUgs=", "CF_4acd391f69e14af26eda237401dcb3278c9c0d6c_Corpsefuscated");
		return EncodedStrings.cache36;
	}
	public static string String37() {
		if(EncodedStrings.cache37 == string.Empty)
			EncodedStrings.cache37 = StringDecoder.Decode("Jj8R", "CF_364ea4c02d0c33fca91d7a56066d66c3c053e085_Corpsefuscated");
		return EncodedStrings.cache37;
	}
	public static string String38() {
		if(EncodedStrings.cache38 == string.Empty)
			EncodedStrings.cache38 = StringDecoder.Decode("JTcSY1VQXQNTNx4YJgM=", "CF_0894949fa7d1b1126d928bff609bbbbe8647711b_Corpsefuscated");
		return EncodedStrings.cache38;
	}
	public static string String39() {
		if(EncodedStrings.cache39 == string.Empty)
			EncodedStrings.cache39 = StringDecoder.Decode("KCQAVw==", "CF_8ca2d9aaaecf42bf33002c3b263679f63ee617e4_Corpsefuscated");
		return EncodedStrings.cache39;
	}
	/// <summary>
	/// String40 is the last getter. Adding another one means a new method and a new cache field
	/// numbered alike, with the field initialized to string.Empty so that its first call decodes.
	/// </summary>
	public static string String40() {
		if(EncodedStrings.cache40 == string.Empty)
			EncodedStrings.cache40 = StringDecoder.Decode("Fg4sVV4IE34aWBkWbVoSKRwTW2U=", "CF_13a74d4ad22c7bfa944b015b7946f5bcfb1e9753_Corpsefuscated");
		return EncodedStrings.cache40;
	}

	/// <summary>
	/// cache01 starts as string.Empty, the marker String01 checks. Any other starting value would
	/// be returned as is, and Decode would never run for it.
	/// </summary>
	private static string cache01 = string.Empty;

	private static string cache02 = string.Empty;

	private static string cache03 = string.Empty;

	private static string cache04 = string.Empty;

	private static string cache05 = string.Empty;

	private static string cache06 = string.Empty;

	private static string cache07 = string.Empty;

	private static string cache08 = string.Empty;

	private static string cache09 = string.Empty;

	private static string cache10 = string.Empty;

	private static string cache11 = string.Empty;

	private static string cache12 = string.Empty;

	private static string cache13 = string.Empty;

	private static string cache14 = string.Empty;

	private static string cache15 = string.Empty;

	private static string cache16 = string.Empty;

	private static string cache17 = string.Empty;

	private static string cache18 = string.Empty;

	private static string cache19 = string.Empty;

	/// <summary>
	/// cache02 through cache40 follow the same rule as cache01. Each is written only by the getter
	/// with its number, and only when that getter finds it empty.
	/// </summary>
	private static string cache20 = string.Empty;

	private static string cache21 = string.Empty;

	private static string cache22 = string.Empty;

	private static string cache23 = string.Empty;

	private static string cache24 = string.Empty;

	private static string cache25 = string.Empty;

	private static string cache26 = string.Empty;

	private static string cache27 = string.Empty;

	private static string cache28 = string.Empty;

	private static string cache29 = string.Empty;

	private static string cache30 = string.Empty;

	private static string cache31 = string.Empty;

	private static string cache32 = string.Empty;

	private static string cache33 = string.Empty;

	private static string cache34 = string.Empty;

	private static string cache35 = string.Empty;

	private static string cache36 = string.Empty;

	private static string cache37 = string.Empty;

	private static string cache38 = string.Empty;

	private static string cache39 = string.Empty;

	/// <summary>
	/// Setting any cache field back to string.Empty makes its getter run Decode again on the next
	/// call and store the new result.
	/// </summary>
	private static string cache40 = string.Empty;
}
