/// <summary>
/// Supplies six text values. Each one is decoded lazily: a fixed encoded string and a second fixed
/// argument go to the CF_8552… decoder, and the result is cached in a matching static field. Each
/// public accessor checks its own field against the empty-string marker and decodes only while that
/// marker is still there. It then returns the cached value cast back to string, and no call order
/// is needed between accessors.
/// </summary>
public static class CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated
{
    /// <summary>
    /// Returns the first text. The first call fills cachedText1, and later calls read the stored
    /// value without decoding again.
    /// </summary>
    public static string CF_fbf323fc5598d601d7c93578a522b900f8e4306f_Corpsefuscated()
    {
        // The field starts as the empty string cast to the CF_1087… type, so a match on that
        // marker means nothing has been decoded yet.
        if (cachedText1 == (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            // Both arguments are constants, so the decoded value is the same on every call, and
            // caching it changes no result.
            cachedText1 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LhgjT1QEXWglNkoYHiUHaRUgJyIMKS8pEjwh", "CF_79c34894fd5f8d609df86c0856398377532f1d81_Corpsefuscated");
        }
        // The stored value is cast back to string, so callers get a plain string rather than the
        // CF_1087… type.
        return (string)cachedText1;
    }

    /// <summary>
    /// Follows the same lazy pattern as above, tied to cachedText2 and to its own encoded input and
    /// key argument.
    /// </summary>
    public static string CF_54af92f55b5ca141066cddc06ae8992a5e58ca60_Corpsefuscated()
    {
        if (cachedText2 == (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedText2 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ACYPWwpNTAgZVlYkH1AOBikSCxxYJSVYOiUtK185bWZhdQ==", "CF_2a4fcd60531aa4ffad75a2027c7dcd3b848b9105_Corpsefuscated");
        }
        return (string)cachedText2;
    }

    /// <summary>
    /// Lazy accessor for cachedText3; editing its encoded literal changes only this value.
    /// </summary>
    public static string CF_b3fd1f5e2041417a73c5ca68c96a1b19a61056ba_Corpsefuscated()
    {
        if (cachedText3 == (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedText3 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FjcFCUlZIFYDGmkfUDYc", "CF_e97f2de0d35a6dce7118d91064bdba5338efad24_Corpsefuscated");
        }
        return (string)cachedText3;
    }

    /// <summary>
    /// Lazy accessor for cachedText4, decoded once from its own constant pair.
    /// </summary>
    public static string CF_67349718d37f6685c2a82a27342dbe4afd75b59c_Corpsefuscated()
    {
        if (cachedText4 == (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedText4 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FjcFVh0MKwNbBgsw", "CF_4edce7fd879b2bdf406c7bfdfbea2de74d5ff01d_Corpsefuscated");
        }
        return (string)cachedText4;
    }

    /// <summary>
    /// Lazy accessor for cachedText5, with the same check, decode, store and return steps.
    /// </summary>
    public static string CF_37fe657234ea12e3f0fe616c52085496729628fe_Corpsefuscated()
    {
        if (cachedText5 == (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedText5 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LhgjQVJaDWRcGRsEABUzWxsjKCUsHyInJxA4KS8=", "CF_171c01debbe2ff94d5c5118012659ee95c1e5c89_Corpsefuscated");
        }
        return (string)cachedText5;
    }

    /// <summary>
    /// Lazy accessor for cachedText6, the last of the six field and method pairs.
    /// </summary>
    public static string CF_d599b7ec5c758f09267bc19222b6d33fd6d13b74_Corpsefuscated()
    {
        if (cachedText6 == (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedText6 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EysAVQxUAgMafwEuKCwLLTc=", "CF_3e4aff3d788a950f3d96d804d2688c61ce67c548_Corpsefuscated");
        }
        return (string)cachedText6;
    }

    /// <summary>
    /// Each of the six fields starts at the empty marker and is written only by its paired
    /// accessor, so this start value must match the accessor's comparison.
    /// </summary>
    private static global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText1 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    private static global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText2 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    private static global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText3 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    private static global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText4 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    private static global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText5 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    private static global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText6 = (global::CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
