public static partial class StringTable
{
    /// <summary>
    /// An empty string marks this value as not yet computed, so the first GetFirst call fills it.
    /// </summary>
    private static string cachedFirst = string.Empty;
    public static string GetFirst() {
        // If the call returns an empty string, the cache stays unset and every later call repeats
        // it.
        if (cachedFirst == string.Empty) {
            cachedFirst = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Yxw=", "CF_62f75ba16845a5ca5f2c5f9103a5c23c89df91b2_Corpsefuscated");
        }
        return cachedFirst;
    }

    /// <summary>
    /// Caches the second value under the same empty-string rule as cachedFirst.
    /// </summary>
    private static string cachedSecond = string.Empty;
    public static string GetSecond() {
        if (cachedSecond == string.Empty) {
            cachedSecond = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYTDgNJ", "CF_bb89d62fb6e187691d8ad90f653d7479acf18aea_Corpsefuscated");
        }
        return cachedSecond;
    }

    /// <summary>
    /// Caches the third value the same way, so each getter runs its call at most once once
    /// non-empty.
    /// </summary>
    private static string cachedThird = string.Empty;
    public static string GetThird() {
        if (cachedThird == string.Empty) {
            cachedThird = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LDcEByhUTVZcGkwdXyMh", "CF_fa0961e2f23600dce1a13fb4c8c7158dbaf40c95_Corpsefuscated");
        }
        return cachedThird;
    }

}
