/// <summary>
/// Each getter pairs one encoded literal with its own key and caches the result in a matching
/// field, so a value is decoded at most once while it stays non-empty. Adding a value needs a new
/// getter, a new field and a distinct key together.
/// </summary>
public static partial class EncryptedStrings
{
    /// <summary>
    /// The getters differ only in which literal, key and cache field they use. Editing one must not
    /// swap a field or a key with a neighbouring getter, or a caller would get another getter's
    /// text.
    /// </summary>
    public static string GetString1()
    {
        // string.Empty marks a value not yet decoded. If a decode yields an empty string, the
        // check stays true and the decode runs again on every call.
        if (cachedString1 == string.Empty)
        {
            // The encoded text and the key must be passed together exactly as given. Changing
            // either one changes the decoded result. There is no lock, so two threads making the
            // first call at the same time may both decode, and the later assignment is the one
            // kept.
            cachedString1 = StringDecoder.Decode("DjIVBE5UVAMZTSMvTiwnIGE=", "CF_b685fbd65284501b83c2ff20e6964e15863858fa_Corpsefuscated");
        }
        return cachedString1;
    }
    public static string GetString2()
    {
        if (cachedString2 == string.Empty)
        {
            cachedString2 = StringDecoder.Decode("NyIPHARbUF8kIgdeXjBN", "CF_ea363c7c0170ed5f65aacda4ffd39115c35461bb_Corpsefuscated");
        }
        return cachedString2;
    }
    public static string GetString3()
    {
        if (cachedString3 == string.Empty)
        {
            cachedString3 = StringDecoder.Decode("BikECkAeBFZSVV4eIy8uBSQhAyBnZgkmFVkkXDI5DTJgdih8OHx0bn4tKGsBeE9yA2VzQUk4ekppeA9oek0AWEAaE1UaDBIfDw9xG0ULaW5gcBVeZUQuZFFmTBwnLHR7OGVsL3ElRSIyeTgkMUtPchAJJDgXSTA2SF85S0MPW10UR1YfWRgfUV8aMU8KFCUSO2tTGVclXCUkJVsSF2YmCkN+cXZzKnhzO2FqcWRwHRl2NRUJdBsYAA4CThoZRlYARBQQGxcbWgxFAw==", "CF_d59a35213435f83e22172ce6a89a6eafe37adbd0_Corpsefuscated");
        }
        return cachedString3;
    }
    public static string GetString4()
    {
        if (cachedString4 == string.Empty)
        {
            cachedString4 = StringDecoder.Decode("Jj4EK1tcDQhLGA==", "CF_a51bd7be508feb2514f31c844a98cded6f68381a_Corpsefuscated");
        }
        return cachedString4;
    }
    public static string GetString5()
    {
        if (cachedString5 == string.Empty)
        {
            cachedString5 = StringDecoder.Decode("ISgPX3NUVw0KShw=", "CF_7817aa5ecec63cfdab49df571b9750fbc731aead_Corpsefuscated");
        }
        return cachedString5;
    }
    public static string GetString6()
    {
        if (cachedString6 == string.Empty)
        {
            cachedString6 = StringDecoder.Decode("CiFBBgQGQVwYCShZCRYyER8XLTZqKjwuaCEQEwReJm91dyI2fDY0MTtvF3lPNEx2RH5sWws4YE58bRJvaAFFVxJaUlMTHEcNE1oMXSIMZWNtJXZnGF5YGGhTal91Lnd9dDV7KnIqTHh6EDtwOg0WNycAJXdDUzB7PD9TDUUSFVcKAVINFw1STRIfO1BJYh8GAgZjEyAAayEkbSwmIHMjUA==", "CF_dbd120d74cf2eac62668405ddaa1b5c5184046c9_Corpsefuscated");
        }
        return cachedString6;
    }
    public static string GetString7()
    {
        if (cachedString7 == string.Empty)
        {
            cachedString7 = StringDecoder.Decode("DShBVxIeWh4EAlE3HTAAVCcoBj5p", "CF_7ce5ced5917ae46d44dc58caa609e18a70070aa7_Corpsefuscated");
        }
        return cachedString7;
    }
    public static string GetString8()
    {
        if (cachedString8 == string.Empty)
        {
            cachedString8 = StringDecoder.Decode("MSYGDFVXV2dLCyddIA==", "CF_e66501e7161913d9cdfec495b915ce1ec91e18f4_Corpsefuscated");
        }
        return cachedString8;
    }
    public static string GetString9()
    {
        if (cachedString9 == string.Empty)
        {
            cachedString9 = StringDecoder.Decode("FAYzcn93cQQfcTcdIgBlFiIsJScvWxgdIGwmHAszJHAwZTo6Mz1+Mn0qFm8cPE9xA2F9SVd3eVgxPRh5bwQRUxgZDQBQChtEHllpWxJsY11BFm1yaw==", "CF_92407708e7a7a70286fee634ba9fd3c409584f09_Corpsefuscated");
        }
        return cachedString9;
    }
    public static string GetString10()
    {
        if (cachedString10 == string.Empty)
        {
            // This is the shortest encoded input in the class, and its result is cached in the
            // only field of the short-string type.
            cachedString10 = StringDecoder.Decode("JCYS", "CF_5632ec1327f60d888011fa62ece5e020ee00c16c_Corpsefuscated");
        }
        return cachedString10;
    }
    public static string GetString11()
    {
        if (cachedString11 == string.Empty)
        {
            cachedString11 = StringDecoder.Decode("ACsOCgNHX1dRSwMhGwtuVCcqMGsUFhMeF20JE10hO2AnLSh2Lm4vejx4", "CF_abb6142e9ca4e9458cedfd4caa51b58fb6f93f00_Corpsefuscated");
        }
        return cachedString11;
    }
    public static string GetString12()
    {
        if (cachedString12 == string.Empty)
        {
            cachedString12 = StringDecoder.Decode("MzUOAwNZHlAtWhIxE0kdFDAA", "CF_fb5d29676f1eb2b8ba8319c66255e74a8608de90_Corpsefuscated");
        }
        return cachedString12;
    }
    public static string GetString13()
    {
        if (cachedString13 == string.Empty)
        {
            cachedString13 = StringDecoder.Decode("MCQTAVYKb0xb", "CF_a3b6704072b24b62e3f48b93db6c0ac0c8c70b10_Corpsefuscated");
        }
        return cachedString13;
    }
    public static string GetString14()
    {
        if (cachedString14 == string.Empty)
        {
            cachedString14 = StringDecoder.Decode("HBUADlNZBAA=", "CF_f31beb55af0e8b9e8202fd9e6c960a2ecd2409f1_Corpsefuscated");
        }
        return cachedString14;
    }
    public static string GetString15()
    {
        if (cachedString15 == string.Empty)
        {
            cachedString15 = StringDecoder.Decode("MzUOWV5bHgJTWD4eFFgQIw==", "CF_073dd74dae1c255b3fe11884de097fddf2cd70a5_Corpsefuscated");
        }
        return cachedString15;
    }
    public static string GetString16()
    {
        if (cachedString16 == string.Empty)
        {
            cachedString16 = StringDecoder.Decode("ID4SRyoJAlsONB4=", "CF_0afb7e7c03b4961cecc7a73a02f215b1dcbf9b23_Corpsefuscated");
        }
        return cachedString16;
    }
    public static string GetString17()
    {
        if (cachedString17 == string.Empty)
        {
            cachedString17 = StringDecoder.Decode("MCQYSAAPcgkDWBM2HA==", "CF_9de7da4f7ce85c1cc81a00f2d8c291ef0783766e_Corpsefuscated");
        }
        return cachedString17;
    }
    public static string GetString18()
    {
        if (cachedString18 == string.Empty)
        {
            cachedString18 = StringDecoder.Decode("MDcAQlcNTkk=", "CF_25c63a3334a5429dfe617e520bba6311480c8843_Corpsefuscated");
        }
        return cachedString18;
    }
    /// <summary>
    /// All cache fields start as string.Empty, the not-yet-decoded marker the getters test for.
    /// They rely on static initialization having run before the first getter call. Any other
    /// starting value would make its getter skip decoding and return that value unchanged.
    /// </summary>
    private static ProtectedString cachedString1 = string.Empty;
    private static ProtectedString cachedString2 = string.Empty;
    private static ProtectedString cachedString3 = string.Empty;
    private static ProtectedString cachedString4 = string.Empty;
    private static ProtectedString cachedString5 = string.Empty;
    private static ProtectedString cachedString6 = string.Empty;
    private static ProtectedString cachedString7 = string.Empty;
    private static ProtectedString cachedString8 = string.Empty;
    private static ProtectedString cachedString9 = string.Empty;
    /// <summary>
    /// Unlike the other fields, this one is a ProtectedShortString. Its getter therefore stores
    /// into and returns from this type, and changing the field's type affects only GetString10.
    /// </summary>
    private static ProtectedShortString cachedString10 = string.Empty;
    private static ProtectedString cachedString11 = string.Empty;
    private static ProtectedString cachedString12 = string.Empty;
    private static ProtectedString cachedString13 = string.Empty;
    private static ProtectedString cachedString14 = string.Empty;
    private static ProtectedString cachedString15 = string.Empty;
    private static ProtectedString cachedString16 = string.Empty;
    private static ProtectedString cachedString17 = string.Empty;
    private static ProtectedString cachedString18 = string.Empty;
}
