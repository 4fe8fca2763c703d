/// <summary>
/// Four getters each compute one string on first use by passing a fixed pair of string arguments to
/// a static method on another class. Each stores the result in its own private field, so later
/// calls return the stored value without calling that method again.
/// </summary>
public static class EncodedStrings {
	public static string GetFirst()
	{
		// Empty serves as the not-yet-computed marker, so if the call returns an empty string, it
		// is repeated on every access.
		if (first == string.Empty)
		{
			first = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Yxw=", "CF_b770e483a94b8ba87ca22ba72632b9294bacb7f0_Corpsefuscated");
		}
		return first;
	}

	public static string GetSecond()
	{
		if (second == string.Empty)
		{
			second = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCglXE5b", "CF_05042721034b5724ddf903d92302f3d086b75374_Corpsefuscated");
		}
		return second;
	}

	public static string GetThird()
	{
		if (third == string.Empty)
		{
			third = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCg0Rw==", "CF_477c6ba84db0f20438d2d378ad0cdfcc8da53b83_Corpsefuscated");
		}
		return third;
	}

	public static string GetFourth()
	{
		if (fourth == string.Empty)
		{
			fourth = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EysAEFxL", "CF_f5487330836834b6b9702ea9d1857496a4820d55_Corpsefuscated");
		}
		return fourth;
	}

	/// <summary>
	/// These fields start empty, so the first call to each getter fills its field.
	/// </summary>
	private static string first = string.Empty;
	private static string second = string.Empty;
	private static string third = string.Empty;
	private static string fourth = string.Empty;
}
