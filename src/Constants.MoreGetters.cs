public static partial class Constants
{
    /// <summary>
    /// Decodes its string on the first call and keeps it in cachedValue1, so later calls return the
    /// stored result without decoding again.
    /// </summary>
    public static string GetValue1()
    {
        // string.Empty marks the cache as unfilled, so a decode that yields an empty string is
        // repeated on the next call.
        if (cachedValue1 == string.Empty)
        {
            cachedValue1 = Encoder.Decode("EysAVgILXwUeI1wqWw0HJwMnDykpPkFZLCIuHxs7MTlwcjk4MzxrKUE0ZHkcdU54GTY=", "CF_2ca4dbc452aeec5f487ebd55ab968d14754b690c_Corpsefuscated");
        }
        return cachedValue1;
    }

    /// <summary>
    /// Follows the same decode-once pattern as GetValue1, using cachedValue2.
    /// </summary>
    public static string GetValue2()
    {
        if (cachedValue2 == string.Empty)
        {
            cachedValue2 = Encoder.Decode("EDcAHlJHaVRZDyVRIR5KVQgWKCkVMQg=", "CF_f8b310c618c0f7c09b0ecf1250b7710e433a2f5c_Corpsefuscated");
        }
        return cachedValue2;
    }

    public static string GetValue3()
    {
        if (cachedValue3 == string.Empty)
        {
            cachedValue3 = Encoder.Decode("LCULAVZBFh1VCl4VC2YwNxIiEjk7", "CF_f125a4b3ka530v8v78bzfk6r5h9h88u2nrdv809s_Lbszetrgpehwwa");
        }
        return cachedValue3;
    }

    public static string GetValue4()
    {
        if (cachedValue4 == string.Empty)
        {
            cachedValue4 = Encoder.Decode("DCEHNVYGXg==", "CF_d5b43c554c3641db056514fc6ff7950fecaad959_Corpsefuscated");
        }
        return cachedValue4;
    }

    /// <summary>
    /// Each getter passes Encoder.Decode its own encoded text and key pair.
    /// </summary>
    public static string GetValue5()
    {
        if (cachedValue5 == string.Empty)
        {
            cachedValue5 = Encoder.Decode("JS4PBwVGSAUKCAlh", "CF_cea2bcbb60ed930bdceb256fde2963ae5c65ac29_Corpsefuscated");
        }
        return cachedValue5;
    }

    /// <summary>
    /// Each field starts as string.Empty so its getter decodes on first use, and each getter reads
    /// and writes only its own field.
    /// </summary>
    private static string cachedValue1 = string.Empty;
    private static string cachedValue2 = string.Empty;
    private static string cachedValue3 = string.Empty;
    private static string cachedValue4 = string.Empty;
    private static string cachedValue5 = string.Empty;
}
