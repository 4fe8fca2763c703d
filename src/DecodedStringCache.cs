/// <summary>
/// Each getter fetches one string through a decoding call on first use and keeps it in a static
/// field, so later calls return the stored value; an empty result is not kept and the call runs
/// again.
/// </summary>
public static class DecodedStringCache 
{
    public static string GetFirstValue()
    {
		if (cachedFirstValue == string.Empty)
		cachedFirstValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JSgOTRZNWEs=", "CF_6a474eac58bcb74a44a69249278f1898d5f21f7f_Corpsefuscated");
        return cachedFirstValue;
    }

    public static string GetSecondValue()
    {
		if (cachedSecondValue == string.Empty)
		cachedSecondValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NyITRwlXUw==", "CF_2d9767030168db330ce21aada21ab42a30a7e7fe_Corpsefuscated");
        return cachedSecondValue;
    }
	
    /// <summary>
    /// Both fields start as string.Empty, which also marks a value as not yet fetched.
    /// </summary>
    private static string cachedFirstValue = string.Empty;
    private static string cachedSecondValue = string.Empty;
}
