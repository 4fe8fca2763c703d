/// <summary>
/// Returns two strings, each built on its first request by passing a fixed literal pair to
/// CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated and then cached in a static field.
/// Both caches start as the empty string converted to
/// CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated, and that value means "not yet
/// built". The accessors do not depend on each other, so they can be called in any order.
/// </summary>
public static class CF_44b6e31ec13a25ff82d6527c672322fd62f24299_Corpsefuscated
{
	public static string CF_d907f61cd3459a0302b96f4718de663efa97ab06_Corpsefuscated()
	{
		// If the built result itself compares equal to the empty marker, this test stays true, and
		// the value is rebuilt on every call.
		if (cachedFirstValue == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedFirstValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("My8YR1BfSwVbSiQCVScpVBAENikcIylbDj9rH24jcyQ3NGgydzU3MjA2Om8dbwE=", "CF_157ea257e097eac42a17db71cf25840d43127464_Corpsefuscated");
		}
		return (string)cachedFirstValue;
	}
	public static string CF_47750de20cd5e08ebbcb23b597871cd22f891dd8_Corpsefuscated()
	{
		if (cachedSecondValue == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
		{
			cachedSecondValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IisNFkdEX1xdWRxQKysfAyshKRxrLD8MESAZZF4=", "CF_3314342ee681a835f789ee0bec19436d22bae046_Corpsefuscated");
		}
		return (string)cachedSecondValue;
	}
	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedFirstValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedSecondValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
