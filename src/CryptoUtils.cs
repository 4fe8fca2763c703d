using UnityEngine;
using System.Security.Cryptography;

/// <summary>
/// Each value is decrypted at most once per successful result, then cached in static fields.
/// </summary>
public static class CryptoUtils {
	public static string GetHashKey ()
	{
		// An empty field means not yet decrypted; if decryption returns empty, it is repeated on
		// every call.
		if (hash_key == string.Empty) {
			hash_key = (string)StringCrypto.Decrypt ("Cy7LvwoNLxeTZHPkEJak", "<HASH_KEY_SECRET>");
		}
		return (string)hash_key;
	}

	public static string GetKeyName ()
	{
		if (key_name == string.Empty) {
			key_name = (string)StringCrypto.Decrypt ("FzUUUA==", "<KEY_NAME_SECRET>");
		}
		return (string)key_name;
	}

	public static string GetAesIv ()
	{
		if (aes_iv == string.Empty) {
			aes_iv = (string)StringCrypto.Decrypt ("ISiEFA5bDR3BFark", "<AES_IV_SECRET>");
		}
		return (string)aes_iv;
	}

	/// <summary>
	/// The MD5 hash of the text's UTF-8 bytes, as lowercase hex; the stats check hashes with it.
	/// </summary>
	public static string MD5 (string text)
	{
		byte[] hash = System.Security.Cryptography.MD5.HashData (System.Text.Encoding.UTF8.GetBytes (text));
		return System.Convert.ToHexStringLower (hash);
	}

	/// <summary>
	/// Combines the joined stats with the salt before they are hashed: the text, then the salt.
	/// </summary>
	public static string CF_0503552c00b35ebcaf6179df04fa5fe926258b38_Galrator (string text, string salt)
	{
		return text + salt;
	}

	static string hash_key = string.Empty;
	static string key_name = string.Empty;
	static string aes_iv = string.Empty;
}
