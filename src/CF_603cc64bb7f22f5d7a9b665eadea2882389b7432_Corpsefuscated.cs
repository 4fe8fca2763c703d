/*
 * Decodes two stored strings on first request and caches each non-empty result in a static field,
 * so later calls return the cached text; the empty MonoBehaviour class has no members.
 */
using UnityEngine;

public static partial class EncodedStrings
{
    public static string GetFirstValue ()
    {
        // An empty cache means the value is not decoded yet, so an empty decoded result is decoded
        // again on every call.
        if (cachedFirstValue == string.Empty)
            cachedFirstValue = StringDecoder.Decode ("JyIAV3YIAFMPH1cALQ==", "CF_03ac7fb4d780493a2640f957aea8aba5155364f2_Corpsefuscated");
        return cachedFirstValue;
    }

    public static string GetSecondValue ()
    {
        if (cachedSecondValue == string.Empty)
            cachedSecondValue = StringDecoder.Decode ("ByISTE5SEHhWB1IMMQAA", "CF_588c20e5b9bdab958620010551dc8d315ecafc96_Corpsefuscated");
        return cachedSecondValue;
    }

    private static string cachedFirstValue = string.Empty;
    private static string cachedSecondValue = string.Empty;
};

public class CF_603cc64bb7f22f5d7a9b665eadea2882389b7432_Corpsefuscated : MonoBehaviour
{
};
