/// <summary>
/// Four static getters each turn a stored literal and key into a string via StringDecryptor.Decrypt
/// on first call, cache it in a private field, and return the cached value afterwards. No call
/// order is required, since each getter fills only its own field.
/// </summary>
public static class UrlConstant
{
    public static string GetUrl_1()
    {
        // Empty means not yet computed, so if Decrypt ever returned an empty string, this branch
        // would rerun on every call.
        if (_url_1 == string.Empty)
        {
            // The result is cast to string, so a non-string return throws InvalidCastException
            // here.
            _url_1 = (string)StringDecryptor.Decrypt("YwgUEwkDCVg=", "CF_daea60e88d0a7a0e299b310d1c2116b967e52cb4_Corpsefuscated");
        }
        return _url_1;
    }

    public static string GetUrl_2()
    {
        if (_url_2 == string.Empty)
        {
            _url_2 = (string)StringDecryptor.Decrypt("f2gCV1tZSgY=", "CF_531216e76bbcde7714142d7f410acee24b25f20d_Corpsefuscated");
        }
        return _url_2;
    }

    public static string GetUrl_3()
    {
        if (_url_3 == string.Empty)
        {
            _url_3 = (string)StringDecryptor.Decrypt("YxMEHR4mT0xWU1QU", "CF_eqy81478eb0u7c2buc55v3a2cu2a4ek17v352v28_Jxqgpmriqsoazr");
        }
        return _url_3;
    }

    public static string GetCode_1()
    {
        if (_code_1 == string.Empty)
        {
            _code_1 = (string)StringDecryptor.Decrypt("fyQOCQZL", "CF_be464a9fbd6c8c79de0a861cf2a007a55473cade_Corpsefuscated");
        }
        return _code_1;
    }

    /// <summary>
    /// Each cache starts empty to trigger the first-call fill in its getter.
    /// </summary>
    private static string _url_1 = string.Empty;
    private static string _url_2 = string.Empty;
    private static string _url_3 = string.Empty;
    private static string _code_1 = string.Empty;
}
