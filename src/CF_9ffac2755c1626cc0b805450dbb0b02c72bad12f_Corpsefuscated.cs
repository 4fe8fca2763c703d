/*
 * Lazily fetches two strings, each by one call to another class's static method with fixed
 * arguments, and stores each in a static field so later calls reuse it.
 */
using UnityEngine;

public static class CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated
{
    /// <summary>
    /// Empty marks "not yet fetched", so an empty result is fetched again on the next call.
    /// </summary>
    static string cachedFirstValue = string.Empty;
    static string cachedSecondValue = string.Empty;

	public static string CF_c0e38a3b55e605f7996209d94f62e27cdab1cbf2_Corpsefuscated()
	{
		if ( cachedFirstValue == string.Empty )
		{
            cachedFirstValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BwFTMAJITkdIKDA=", "CF_ac64b076d86cc80ef4808b48caa87b7cb240f43b_Corpsefuscated");
		}
		return cachedFirstValue;
	}

	public static string CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()
	{
		if ( cachedSecondValue == string.Empty )
		{
			cachedSecondValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiISSFQADw==", "CF_81bd26b270bd7ec715c3e76c8a34493686ae2462_Corpsefuscated");
		}
		return cachedSecondValue;
	}
}
