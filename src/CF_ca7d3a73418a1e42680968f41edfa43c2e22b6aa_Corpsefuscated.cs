/// <summary>
/// Returns two strings, each built once by a call into another class with a fixed literal and a
/// second string argument, then cached in a static field.
/// </summary>
public static class CF_ca7d3a73418a1e42680968f41edfa43c2e22b6aa_Corpsefuscated
{
	private static string cachedFirstValue = string.Empty;

	private static string cachedSecondValue = string.Empty;

	public static string CF_7f0a4130011ad4aef42952a7b971cbd4b95c58d0_Corpsefuscated()
	{
		// An empty field means not yet computed, so if the call returns an empty string it is made
		// again on every call.
		if (cachedFirstValue == string.Empty)
		{
			cachedFirstValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MSgOCShZBV5W", "CF_af0d6529739a37109139d3f4d21bd31b3550e121_Corpsefuscated");
		}
		return cachedFirstValue;
	}

	public static string CF_60f69929ce2b3b18b6ff86a1b693c78c087d9343_Corpsefuscated()
	{
		if (cachedSecondValue == string.Empty)
		{
			cachedSecondValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICgTSQNcUx4=", "CF_8f36edfaf05f0c62dc5e9b49631da592ed7c1cae_Corpsefuscated");
		}
		return cachedSecondValue;
	}
}
