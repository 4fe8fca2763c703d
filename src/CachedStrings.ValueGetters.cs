public static partial class CachedStrings
{
	/// <summary>
	/// Each field starts as string.Empty, which its getter reads as "not yet computed", so the
	/// first call fills it.
	/// </summary>
	private static string firstValue = string.Empty;

	private static string secondValue = string.Empty;

	private static string thirdValue = string.Empty;

	private static string fourthValue = string.Empty;

	/// <summary>
	/// Calls the helper with a fixed argument pair while the field is empty, stores the result, and
	/// returns the stored string on later calls.
	/// </summary>
	public static string GetFirstValue()
	{
		// Empty is the only "unset" marker, so if the helper returns an empty string, the field
		// stays empty and the helper runs again on every call.
		if (firstValue == string.Empty)
		{
			firstValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ECYXDUoVR0s0XC8dBlw3GWkvIwQnGA8qFg==", "CF_efa818082b06b918d6de2fd13d10302af2d74a71_Corpsefuscated");
		}
		return firstValue;
	}

	/// <summary>
	/// Same lazy fill as GetFirstValue, with its own field and arguments.
	/// </summary>
	public static string GetSecondValue()
	{
		if (secondValue == string.Empty)
		{
			secondValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CyYSDA==", "CF_aea643946b14a96c745289fffa8c6f55f896c30c_Corpsefuscated");
		}
		return secondValue;
	}

	/// <summary>
	/// Same lazy fill, kept in thirdValue.
	/// </summary>
	public static string GetThirdValue()
	{
		if (thirdValue == string.Empty)
		{
			thirdValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCYXXkhETxwkUQ==", "CF_8786a932dbbaafd0a893ca5487196c82238f899d_Corpsefuscated");
		}
		return thirdValue;
	}

	/// <summary>
	/// Same lazy fill, kept in fourthValue.
	/// </summary>
	public static string GetFourthValue()
	{
		if (fourthValue == string.Empty)
		{
			fourthValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ECIVQQAFWR8=", "CF_2ef8e6340907710b00404c1af9845ba36abef876_Corpsefuscated");
		}
		return fourthValue;
	}
}
