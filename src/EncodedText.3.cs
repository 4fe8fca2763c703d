/*
 * Decrypts a fixed encoded string on the first Get call and caches it, so later calls return the
 * stored result.
 */
using UnityEngine;

public static class EncodedText
{
	public static string Get()
	{
		if (cachedValue == string.Empty)
		{
			cachedValue = (string)StringDecryptor.Decrypt("BS4TAA==", "CF_b110f2c810021ffd6bc2bffb7bc555339e4b9013_Corpsefuscated");
		}
		return cachedValue;
	}

	private static string cachedValue = string.Empty;
}
