public static partial class EncodedStrings {
	/// <summary>
	/// Returns the text for slot 01 and caches it. The first call finds cachedString01 still
	/// holding its initial empty value, so it runs the two-argument static call and stores the
	/// result. Later calls skip the call and only return the stored value.
	/// </summary>
	public static string GetString01() {
		// The cast empty string marks "not computed yet". It must match the initializer of
		// cachedString01. If the field started with any other value, the call would never run and
		// this getter would return that starting value unchanged.
		if (cachedString01 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) {
			// The first argument is the encoded text and the second is a separate string passed
			// with it. The result is cast to the field's type before it is stored, so the call's
			// return value must convert to that type.
			cachedString01 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDITSQ0ETykpDx8lEzAhAA==", "CF_8de5c9ec9d76c632216ed959ba7d11b0e01a944e_Corpsefuscated");
		}
		// Returning needs a conversion from the field's type back to string. If the computed
		// result equals the empty marker, the next call computes it again, because the check
		// cannot tell an empty result from one never computed.
		return (string)cachedString01;
	}

	/// <summary>
	/// Uses the same lazy pattern as GetString01, with its own field and its own argument pair. Its
	/// result does not depend on whether any other getter has already run.
	/// </summary>
	public static string GetString02()
	{
		// Compares against the empty value cast to cachedString02's type. What == means here
		// depends on the operators of that type, so changing the type can change when the call
		// runs.
		if (cachedString02 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString02 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MSgOCXEIC140Ay1Q", "CF_l8tq13d59dun0l80h4y24547i0889s73k28y2784_Nkdjosnrukwlur");
		}
		// After the first call with a non-empty result, this is the only step that runs.
		return (string)cachedString02;
	}

	public static string GetString03()
	{
		// cachedString03 uses the second of the two field types in this class. The comparison
		// cast, the assignment cast and the field declaration all name that type and must be
		// changed together.
		if (cachedString03 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			// Runs only while cachedString03 still equals the empty marker. For example, three
			// calls to GetString03 with a non-empty result make the static call once, on the first
			// call, and the second and third calls only compare and return.
			cachedString03 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LSYMDA==", "CF_f4e4af512a0bd47d71557a865cca10c63cc743cd_Corpsefuscated");
		}
		return (string)cachedString03;
	}

	public static string GetString04()
	{
		// cachedString04 uses the first field type again, as cachedString01 and cachedString02 do.
		// Each getter must cast the empty marker to its own field's type, not to a neighbour's.
		if (cachedString04 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString04 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCYMXG9fTR5XAyYc", "CF_6853c6d7d5d842c41c38ca19fdfaedb3b3338158_Corpsefuscated");
		}
		return (string)cachedString04;
	}

	public static string GetString05()
	{
		// cachedString05 has the second field type. The getter keeps the same check, store, return
		// order, and storing before returning is what lets later calls skip the computation.
		if (cachedString05 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString05 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiIPQQ==", "CF_19c8dde71634b999ea43f496d467fe382b5bcfff_Corpsefuscated");
		}
		return (string)cachedString05;
	}

	public static string GetString06()
	{
		// The empty marker is also this getter's recovery path. If anything sets cachedString06
		// back to the empty value, the next call computes the text again.
		if (cachedString06 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString06 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LTcCcS0=", "CF_5e40779a49a1ee9329929fe09866373779c684cb_Corpsefuscated");
		}
		return (string)cachedString06;
	}

	public static string GetString07()
	{
		// Works like the other getters, and the length of the encoded argument makes no difference
		// to the caching steps.
		if (cachedString07 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString07 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DRci", "CF_78a22eba43956ee7807ba92e47a5d436477b394e_Corpsefuscated");
		}
		return (string)cachedString07;
	}

	public static string GetString08()
	{
		// cachedString08 uses the first field type. Its check and its assignment cast both name
		// that type, matching the field declaration further down.
		if (cachedString08 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString08 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LTcCegxSDA==", "CF_3a7ae992d9fd111faba731357dd36005c9291b2a_Corpsefuscated");
		}
		return (string)cachedString08;
	}

	public static string GetString09()
	{
		// Same pattern with the second field type. Moving this getter to the other type means
		// changing both casts here and the declaration of cachedString09.
		if (cachedString09 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString09 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LTcCQA==", "CF_0da33ddd533f386ccb0f4feae99db42e1af4a8a5_Corpsefuscated");
		}
		return (string)cachedString09;
	}

	public static string GetString10()
	{
		// Computes the text for slot 10 on first use. The encoded argument is longer than most,
		// but the caching steps are identical.
		if (cachedString10 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString10 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICYPQxZRAgNYTy1eM2QeFjAa", "CF_422ef4f9497ed3a28f80276bd534d7a14b116718_Corpsefuscated");
		}
		return (string)cachedString10;
	}

	public static string GetString11()
	{
		// The call runs only while cachedString11 still equals the empty marker, and any non-empty
		// result ends the recomputation.
		if (cachedString11 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString11 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EysARV8V", "CF_96b30b51c1e5d738027625ab9c45627404d7f336_Corpsefuscated");
		}
		return (string)cachedString11;
	}

	public static string GetString12()
	{
		// cachedString12 uses the first field type, and the check below casts the empty marker to
		// that same type.
		if (cachedString12 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString12 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDITFF5SGGkBUFI=", "CF_c77f4f654479018f0d79561f23497762e1a73d07_Corpsefuscated");
		}
		return (string)cachedString12;
	}

	public static string GetString13()
	{
		// Works like GetString12, with its own field and argument pair. The two fields are
		// separate, so computing one leaves the other empty.
		if (cachedString13 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString13 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EDcATgguSQFdAg==", "CF_6ba6e4c7bd814d39820488ff52f3def31e726665_Corpsefuscated");
		}
		return (string)cachedString13;
	}

	public static string GetString14()
	{
		// cachedString14 uses the second field type. It is filled lazily, the same way as slot 03.
		if (cachedString14 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString14 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCIPAgBL", "CF_ca40f8963b21ceb622504c2fabccb9192f69fb88_Corpsefuscated");
		}
		return (string)cachedString14;
	}

	public static string GetString15()
	{
		// First field type. A result equal to the empty marker would make every call repeat the
		// static call.
		if (cachedString15 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString15 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LTcCIgRJVjU=", "CF_ca81c8bab0dcfb272632c793d1ada8b56ea12337_Corpsefuscated");
		}
		return (string)cachedString15;
	}

	public static string GetString16()
	{
		// Second field type. The string returned is the one stored on the first non-empty
		// computation.
		if (cachedString16 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString16 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYNAw==", "CF_c2f2688cc06dc0ddd16bedaa6767b2be33d6f532_Corpsefuscated");
		}
		return (string)cachedString16;
	}

	public static string GetString17()
	{
		// First field type, and this slot has the longest encoded argument in this class after
		// slots 01 and 10. Length changes nothing in the check or the store.
		if (cachedString17 == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedString17 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KiMNUCRQUFcLNCksAw==", "CF_2a933b768ad5a6b0a3af96f5d79e26058bc69fad_Corpsefuscated");
		}
		return (string)cachedString17;
	}

	public static string GetString18()
	{
		// Second field type. Its check, store and return match the other getters.
		if (cachedString18 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString18 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYTX15C", "CF_1718b5d86c9bff4f5ca4263780003200b72a98e2_Corpsefuscated");
		}
		return (string)cachedString18;
	}

	public static string GetString19()
	{
		// The last getter, with the shortest encoded argument. Three calls run the static call
		// once if the result is non-empty, just as GetString03 does.
		if (cachedString19 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
		{
			cachedString19 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LTcC", "CF_f4ab6fb7a4a1d39067863636da548f1392031db4_Corpsefuscated");
		}
		return (string)cachedString19;
	}

	/// <summary>
	/// Each cachedString field starts as the empty marker. Its getter replaces it with the computed
	/// result whenever it finds the field still empty. The fields are static, so one stored value
	/// is shared by all callers.
	/// </summary>
	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString01 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString02 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	/// <summary>
	/// Declared with the second type, as the casts in GetString03 require. Every field initializer
	/// here uses the empty value cast to that field's own type.
	/// </summary>
	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString03 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString04 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString05 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString06 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString07 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString08 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString09 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString10 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString11 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString12 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString13 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString14 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString15 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString16 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedString17 = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString18 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

	/// <summary>
	/// Declared with the second type to match the casts in GetString19. It stays empty until
	/// GetString19 is first called.
	/// </summary>
	private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedString19 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
}
