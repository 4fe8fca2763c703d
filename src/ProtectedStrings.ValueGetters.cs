public static partial class ProtectedStrings
{
	/// <summary>
	/// Holds the decoded result for GetValue1; string.Empty means it has not been decoded yet.
	/// </summary>
	private static string cachedValue1 = string.Empty;

	private static string cachedValue2 = string.Empty;

	private static string cachedValue3 = string.Empty;

	private static string cachedValue4 = string.Empty;

	private static string cachedValue5 = string.Empty;

	/// <summary>
	/// Decodes a fixed encoded string with its paired key via StringDecoder.Decode on the first
	/// call and returns the cached text afterwards.
	/// </summary>
	public static string GetValue1()
	{
		// If Decode returns an empty string, this test stays true and decoding repeats on each
		// call.
		if (cachedValue1 == string.Empty)
		{
			cachedValue1 = StringDecoder.Decode("IC8EClxQVVhh", "CF_f34589aa550c2f25d00e47c3ff23513a0cdd7fba_Corpsefuscated");
		}
		return cachedValue1;
	}

	public static string GetValue2()
	{
		if (cachedValue2 == string.Empty)
		{
			cachedValue2 = StringDecoder.Decode("JisEWhxLUA8=", "CF_6d43e6834b5a6d184f0d89c8900e4e4d2ed01aad_Corpsefuscated");
		}
		return cachedValue2;
	}

	public static string GetValue3()
	{
		if (cachedValue3 == string.Empty)
		{
			cachedValue3 = StringDecoder.Decode("IjUEB15BGg9VWF8vCApSBhssC2cNLBAYag==", "CF_c634e5429aadcc4f4e0ff3c42735ba4792105dab_Corpsefuscated");
		}
		return cachedValue3;
	}

	public static string GetValue4()
	{
		if (cachedValue4 == string.Empty)
		{
			cachedValue4 = StringDecoder.Decode("IC8EVFIbS15V", "CF_456603d2df871461984ec138d9ec0a81e8a9bc38_Corpsefuscated");
		}
		return cachedValue4;
	}

	/// <summary>
	/// Follows the same lazy decode-and-cache pattern as GetValue1, backed by cachedValue5.
	/// </summary>
	public static string GetValue5()
	{
		if (cachedValue5 == string.Empty)
		{
			cachedValue5 = StringDecoder.Decode("LShBXVRJDAhPU1MBUR4=", "CF_696cd312dd1a9c76131be2f046133d55ffea1505_Corpsefuscated");
		}
		return cachedValue5;
	}
}
