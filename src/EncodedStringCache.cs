/// <summary>
/// Lazily decodes and caches protected text values.
/// </summary>
public static class EncodedStringCache
{
    /// <summary>
    /// Empty marks a slot as not yet decoded. Each Entry method fills its slot on first call and
    /// reuses it afterwards.
    /// </summary>
    private static TextValue entry1Cache = (TextValue)string.Empty;
    private static TextValue entry2Cache = (TextValue)string.Empty;
    private static TextToken entry3Cache = (TextToken)string.Empty;
    private static TextToken entry4Cache = (TextToken)string.Empty;
    private static TextValue entry5Cache = (TextValue)string.Empty;

    public static string Entry1()
    {
        // If decoding yields empty text, the slot stays unfilled and decoding repeats on every
        // call.
        if (entry1Cache == (TextValue)string.Empty)
        {
            // The second argument is paired with this particular input, and each entry passes its
            // own.
            entry1Cache = (TextValue)StringDecoder.Decode("Fy4NAA==", "CF_b2f33d7f7738aff3f6650627b6670acd2030b426_Corpsefuscated");
        }
        return (string)entry1Cache;
    }

    public static string Entry2()
    {
        if (entry2Cache == (TextValue)string.Empty)
        {
            entry2Cache = (TextValue)StringDecoder.Decode("DiIPTA==", "CF_626dd81c2572bb145a8bcc9ddd10a99183a19999_Corpsefuscated");
        }
        return (string)entry2Cache;
    }

    public static string Entry3()
    {
        // Slots 3 and 4 are held as TextToken, not TextValue, but follow the same check-then-fill
        // rule.
        if (entry3Cache == (TextToken)string.Empty)
        {
            entry3Cache = (TextToken)StringDecoder.Decode("JSsOW0hrRFBdVS8=", "CF_16376719f75cefae7ebe0d07d4866550c11fd1fe_Corpsefuscated");
        }
        return (string)entry3Cache;
    }

    public static string Entry4()
    {
        if (entry4Cache == (TextToken)string.Empty)
        {
            entry4Cache = (TextToken)StringDecoder.Decode("ISYSDQheAkprFwYiLVM=", "CF_ea6f70ea562a337dc9873c188c6a369a02ad2b6e_Corpsefuscated");
        }
        return (string)entry4Cache;
    }

    public static string Entry5()
    {
        if (entry5Cache == (TextValue)string.Empty)
        {
            entry5Cache = (TextValue)StringDecoder.Decode("DiYR", "CF_8775f5d1bb6ee267e39aebc3eee871eefbf818ef_Corpsefuscated");
        }
        return (string)entry5Cache;
    }
}
