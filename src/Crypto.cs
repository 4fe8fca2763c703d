using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

/// <summary>
/// The cipher and signature of the server exchange. Texts are encrypted with AES-256 (CBC, PKCS7
/// padding, a fresh random IV carried in front of the cipher text, all in base64) under the SHA-256
/// of the key text; signatures are HMAC-SHA256 as lowercase hex. Replies are compressed (gzip, in
/// base64) before they are encrypted. The game server uses the same code on its side.
/// </summary>
public static class Crypto
{
	/// <summary>
	/// Builds a key text from a salt and a secret, as SecurityUtils' key is built.
	/// </summary>
	public static string BuildKey(string salt, string secret)
	{
		return KeyBuilder.Build(salt, secret);
	}

	public static string Encrypt(string text, string key)
	{
		using (Aes aes = Aes.Create())
		{
			aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
			aes.GenerateIV();
			byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV);
			byte[] message = new byte[aes.IV.Length + cipher.Length];
			aes.IV.CopyTo(message, 0);
			cipher.CopyTo(message, aes.IV.Length);
			return Convert.ToBase64String(message);
		}
	}

	/// <summary>
	/// Throws on text that is not base64 or was not encrypted under this key.
	/// </summary>
	public static string Decrypt(string text, string key)
	{
		byte[] message = Convert.FromBase64String(text);
		using (Aes aes = Aes.Create())
		{
			aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
			int ivLength = aes.BlockSize / 8;
			if (message.Length < ivLength * 2)
			{
				throw new CryptographicException("cipher text too short");
			}
			byte[] iv = new byte[ivLength];
			Array.Copy(message, iv, ivLength);
			byte[] plain = aes.DecryptCbc(new ReadOnlySpan<byte>(message, ivLength, message.Length - ivLength), iv);
			return Encoding.UTF8.GetString(plain);
		}
	}

	public static string ComputeHmac(string text, string key)
	{
		byte[] hash = HMACSHA256.HashData(Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(text));
		return Convert.ToHexStringLower(hash);
	}

	public static string Compress(string text)
	{
		using (MemoryStream output = new MemoryStream())
		{
			using (GZipStream zip = new GZipStream(output, CompressionLevel.Optimal))
			{
				byte[] bytes = Encoding.UTF8.GetBytes(text);
				zip.Write(bytes, 0, bytes.Length);
			}
			return Convert.ToBase64String(output.ToArray());
		}
	}

	public static string Decompress(string text)
	{
		using (GZipStream zip = new GZipStream(new MemoryStream(Convert.FromBase64String(text)), CompressionMode.Decompress))
		using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
		{
			return reader.ReadToEnd();
		}
	}

	/// <summary>
	/// The client information a request carries when its caller gives none: platform and version.
	/// </summary>
	public static Dictionary<ProtectedString, object> GetDefaultParams()
	{
		Dictionary<ProtectedString, object> parameters = new Dictionary<ProtectedString, object>();
		parameters[(ProtectedString)Strings.ClientInfoParam()] = (ProtectedString)(Application.platform + " " + Application.version);
		return parameters;
	}
}
