using System.Security.Cryptography;
using System.Text;

/// <summary>
/// The check of SaveDataStore's saved data: the JSON is salted and hashed, and a mismatch is reported as tampering.
/// </summary>
public static class SaveCrypto
{
	public static string ApplySalt(string text, string salt)
	{
		return salt + text + salt;
	}

	/// <summary>
	/// SHA-256 of the UTF-8 text, as lowercase hex.
	/// </summary>
	public static string Hash(string text)
	{
		byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(text));
		StringBuilder hex = new StringBuilder(hash.Length * 2);
		foreach (byte b in hash)
		{
			hex.Append(b.ToString("x2"));
		}
		return hex.ToString();
	}

	public static void ReportTampering(string detail)
	{
		SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(detail);
	}
}
