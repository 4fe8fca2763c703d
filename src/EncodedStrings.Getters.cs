public static partial class EncodedStrings
{
    /// <summary>
    /// Each cache field starts as the empty string cast to its wrapper type, and that empty value
    /// marks "not yet computed" for the matching getter.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedFirst = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedSecond = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    /// <summary>
    /// Unlike the other three caches, this one uses a different wrapper type, so its check and
    /// store in GetThird cast to that type.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedThird = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedFourth = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    public static string GetFirst()
    {
        // The check compares against the same empty value the field started with, so only the
        // first call reaches the static method; if that call itself returns an empty value, every
        // later call runs it again.
        if (cachedFirst == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            // The static method receives a literal and a second name string, and its result is
            // cast into the cache's wrapper type before being stored.
            cachedFirst = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Dg4yZnR7cBhse28LATEJB2E=", "CF_2901121374f73121ec18288c27aeeeca61db8834_Corpsefuscated");
        }
        // The cached wrapper is cast back to string for callers.
        return (string)cachedFirst;
    }
    public static string GetSecond()
    {
        if (cachedSecond == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedSecond = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("cnVSUVNQAFN5Ky8DBip5ND0ICQYFNhkVHR0HVxoLCl4yOmcxPDNvMjRgMWQfbVJsV2NuX19hbQ==", "CF_bba1d8ac56b1de1074c30608f165e37b250b36b2_Corpsefuscated");
        }
        return (string)cachedSecond;
    }
    public static string GetThird()
    {
        if (cachedThird == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            cachedThird = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("OHccT1QX", "CF_1ae59997b086c6e4a235dd17a8aa390fee9a13d6_Corpsefuscated");
        }
        return (string)cachedThird;
    }
    public static string GetFourth()
    {
        if (cachedFourth == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedFourth = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ACYMUEsIf1oDbSdY", "CF_25d64e5820e1209964f958460d5418f90e8b9f55_Corpsefuscated");
        }
        return (string)cachedFourth;
    }
}
