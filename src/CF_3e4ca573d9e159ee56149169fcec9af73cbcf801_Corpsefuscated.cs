/*
 * Fetches a string once through another class's static call and returns the cached copy
 * afterwards.
 */
using UnityEngine;

public static class CF_3e4ca573d9e159ee56149169fcec9af73cbcf801_Corpsefuscated
{
	private static string cachedValue = string.Empty;

    public static string CF_1a74ead36344d7a880aa53f7b944e3f31e86371a_Corpsefuscated ()
	{
		// An empty result counts as unloaded and is refetched next call.
		if (cachedValue == string.Empty)
		{
			cachedValue = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated ("bhxMSi5tEzAX", "CF_dc68d253a8a31c5d07d1e58a93ed631091e2d8a4_Corpsefuscated");
		}
		return cachedValue;
	}
}
