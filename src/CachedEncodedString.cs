/*
 * Computes a string once through a static call on another class, keeps it in a static field, and
 * returns that stored value on later calls.
 */
using UnityEngine;

public static class CachedEncodedString
{
	public static string GetValue()
	{
		// Empty means not yet computed, so an empty result from the call is recomputed on every
		// request.
		if (cachedValue == string.Empty)
		{
			cachedValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCsIXFBL", "CF_5147c5c63d32b112a07b265760d2b22739dfd958_Corpsefuscated");
		}
		return (string)cachedValue;
	}

	private static string cachedValue = string.Empty;
}
