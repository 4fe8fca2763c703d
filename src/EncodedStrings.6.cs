/*
 * Each getter decodes its own literal with its own key through StringDecoder.Decode on first use,
 * caches the result in a static field, and returns the cached value afterwards.
 */
using UnityEngine;

public static class EncodedStrings {
    public static string GetFirst() {
        if (first == string.Empty) {
            first = StringDecoder.Decode("FzUUVg==", "CF_0b6316496860a8929cefaeb835bc6427f5dea334_Corpsefuscated");
        }
        return first;
    }

    public static string GetSecond() {
        if (second == string.Empty) {
            second = StringDecoder.Decode("Ly4GXUlRV1k=", "CF_29337de27197b5c015e812d4bf53dc4d350280a5_Corpsefuscated");
        }
        return second;
    }

    public static string GetThird() {
        if (third == string.Empty) {
            third = StringDecoder.Decode("Dy4GUUk4WlAAGRkIH18nKCg5LBggIw9vPyI5cHNnJHA9NHpnNzIybxVB", "CF_69e90aacbad68581c18e89435de21298e131e987_Corpsefuscated");
        }
        return third;
    }

    /// <summary>
    /// An empty string means not yet decoded; if Decode returns empty, the getter decodes again on
    /// every call.
    /// </summary>
    private static string first = string.Empty;

    private static string second = string.Empty;

    private static string third = string.Empty;
}
