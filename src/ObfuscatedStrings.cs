/// <summary>
/// Holds a fixed set of encrypted text values. Each getter decrypts its own value on the first
/// call, then returns the cached result. Each getter pairs one encrypted string with one key, so a
/// string and its key must be changed together.
/// </summary>
public static partial class ObfuscatedStrings
{
    public static string GetText1()
    {
        // An empty string marks "not yet decrypted", so a value that decrypts to an empty string
        // is decrypted again on every call instead of being cached.
        if (cachedText1 == "")
        {
            // Decryption runs only while the cache is still empty. Later calls return the stored
            // result without decrypting again.
            cachedText1 = StringDecryptor.Decrypt("LjciDAtJCF8aXzAOAjNafR4kFhwYOyMiLw==", "CF_af6c5f188a810b0fe760032a005d626eaf0a7c11_Corpsefuscated");
        }
        return cachedText1;
    }

    public static string GetText2()
    {
        if (cachedText2 == "")
        {
            cachedText2 = StringDecryptor.Decrypt("LjciXAcYX1lNXB58CSQePAA3HB0iLCcuLgIJFz09aiQgGTtx", "CF_1be8310b2b4b910aa283639ac62e1938fd1fb8ea_Corpsefuscated");
        }
        return cachedText2;
    }

    public static string GetText3()
    {
        if (cachedText3 == "")
        {
            cachedText3 = StringDecryptor.Decrypt("LjciUlsUVlpIWE99WyVQNDUYIjMZFjwDPBopKQ==", "CF_76a1244310301de33ab894f220ddd44515defa97_Corpsefuscated");
        }
        return cachedText3;
    }

    public static string GetText4()
    {
        if (cachedText4 == "")
        {
            cachedText4 = StringDecryptor.Decrypt("LjciAVROV1k0CUx8JyMvARY+GzU0IxkfOSc4PzJvNGU=", "CF_f17038c42493f59b205aae5107d9ab6f2fbad583_Corpsefuscated");
        }
        return cachedText4;
    }

    public static string GetText5()
    {
        if (cachedText5 == "")
        {
            // This encrypted string is much shorter than the others, but it is handled the same
            // way.
            cachedText5 = StringDecryptor.Decrypt("ICsACicHUVg=", "CF_aea66f03f53998208601b6876c2a15a7d4165846_Corpsefuscated");
        }
        return cachedText5;
    }

    public static string GetText6()
    {
        if (cachedText6 == "")
        {
            cachedText6 = StringDecryptor.Decrypt("LjciUVwZW141Jx0tJSEvNxInExE5BQ==", "CF_69f4699ea673405ee8a4dbba20f62fa82c1164b3_Corpsefuscated");
        }
        return cachedText6;
    }

    public static string GetText7()
    {
        if (cachedText7 == "")
        {
            cachedText7 = StringDecryptor.Decrypt("LjciUlhFC15ND0k9UgVbJgImJyIJDRU+JA==", "CF_752d61a1e1f0fb2030cc352827d5926004080a72_Corpsefuscated");
        }
        return cachedText7;
    }

    public static string GetText8()
    {
        if (cachedText8 == "")
        {
            cachedText8 = StringDecryptor.Decrypt("LjciUwQbXV0dWh8UCiggMCc0AAggODMYJCw3", "CF_6cf59q9b3r00491e0346u91840z4l13bo4286i40_Cdlexlscbnxdks");
        }
        return cachedText8;
    }

    public static string GetText9()
    {
        if (cachedText9 == "")
        {
            cachedText9 = StringDecryptor.Decrypt("JyISHBtUElRXWGAsAB0YSi8oKWwjFzloJiBeE2AncTU2cD17", "CF_ee6e61666d0b028599c7115dbe4393b37906f632_Corpsefuscated");
        }
        return cachedText9;
    }

    public static string GetText10()
    {
        if (cachedText10 == "")
        {
            cachedText10 = StringDecryptor.Decrypt("LjciXAZFXlkYWEkAJhYsPA8XGi4iDQ==", "CF_1c293d4165f497aa66d510483643d24152216b10_Corpsefuscated");
        }
        return cachedText10;
    }

    public static string GetText11()
    {
        if (cachedText11 == "")
        {
            cachedText11 = StringDecryptor.Decrypt("LjciUgQYWVs0WUx8WSAdPAg8Kx0RGicZKxs8FhA9OHd4HDI2", "CF_7ae21834228e9992aaf3c624dc23da09508b8303_Corpsefuscated");
        }
        return cachedText11;
    }

    public static string GetText12()
    {
        if (cachedText12 == "")
        {
            cachedText12 = StringDecryptor.Decrypt("LjciDVxMWVw1XBwxJxQtBTIpFhEqEwsYPSQ9bw==", "CF_b992890de4d5bc9ca2acb148f05c58ee9d59081d_Corpsefuscated");
        }
        return cachedText12;
    }

    /// <summary>
    /// Each cache starts as an empty string, which the matching getter treats as "not yet
    /// decrypted". Giving a cache any other start value would make its getter return that value and
    /// never decrypt.
    /// </summary>
    private static string cachedText1 = "";

    private static string cachedText2 = "";

    private static string cachedText3 = "";

    private static string cachedText4 = "";

    private static string cachedText5 = "";

    private static string cachedText6 = "";

    private static string cachedText7 = "";

    private static string cachedText8 = "";

    private static string cachedText9 = "";

    private static string cachedText10 = "";

    private static string cachedText11 = "";

    private static string cachedText12 = "";
}
