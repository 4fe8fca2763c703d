/// <summary>
/// Decrypts one fixed ciphertext with StringCipher on the first call, then returns the cached
/// plaintext on later calls.
/// </summary>
public static class EncodedText
{
    private static string cached = string.Empty;

    public static string Get()
    {
        if (cached == string.Empty)
        {
            cached = StringCipher.Decrypt("BikEVU9+EUhKbBQ0FiMxEG1j", "CF_528b46979f57f590f610181a1d33dddb6432be48_Corpsefuscated");
        }
        return cached;
    }
}
