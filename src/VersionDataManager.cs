/// <summary>
/// Lazily produces three version strings. Each getter checks whether its static cache still equals
/// string.Empty; on the first such call it decodes a fixed encoded value with
/// StringDecryptor.Decrypt, stores the result, and returns the cache afterwards. The three caches
/// are independent, so calling one getter never decodes the others.
/// </summary>
public static class VersionDataManager
{

    public static string GetVersionString12()
    {
        if (Version12 == string.Empty)
        {
            Version12 = StringDecryptor.Decrypt("MCkOEw==", "CF_a3d69452519d007c6d232c4fa75c46d578f1e274_Corpsefuscated");
        }
        return Version12;
    }

    public static string GetVersionString11()
    {
        if (Version11 == string.Empty)
        {
            Version11 = StringDecryptor.Decrypt("MDMORVQ=", "CF_45c02c37b24be75db35ac9910b5bdf45155334e9_Corpsefuscated");
        }
        return Version11;
    }

    public static string GetOSPFVersionString()
    {
        if (OSPFVersion == string.Empty)
        {
            OSPFVersion = StringDecryptor.Decrypt("LS4GXx00T1BNUw==", "CF_4eb5875291741b3d664bf498757dfe12d9d27206_Corpsefuscated");
        }
        return OSPFVersion;
    }

    private static string Version12 = string.Empty;
    private static string Version11 = string.Empty;
    private static string OSPFVersion = string.Empty;
}
