/*
 * Encrypts and decrypts strings with AES-256 in CBC mode with PKCS7 padding, taking the first 32
 * characters of the key as key bytes. Encrypt joins the ciphertext, a separator and a fresh random
 * IV as code page 1252 text, then Base64-encodes the result; Decrypt reverses this.
 */
using System;
using System.Security.Cryptography;
using System.Text;

#pragma warning disable 1591
#region Namespace

namespace com.smartfoxserver.v2
{
	public class AesStringCipher
	{
		private static System.Text.Encoding encoding = Encoding.GetEncoding(1252);

		public static string Encrypt(string plainText, string key)
		{
			// A key shorter than 32 characters makes Substring throw ArgumentOutOfRangeException.
			key = key.Substring(0, 32);

			var bytes = encoding.GetBytes(plainText);

			var aes = new AesManaged();
			aes.KeySize = 256;
			aes.BlockSize = 128;
			aes.Padding = PaddingMode.PKCS7;
			aes.Mode = CipherMode.CBC;
			aes.Key = encoding.GetBytes(key);
			aes.GenerateIV();

			string encryptedIV = IvSeparator.GetSeparator() + encoding.GetString(aes.IV);
			var encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

			return Convert.ToBase64String(encoding.GetBytes(encoding.GetString(encryptor.TransformFinalBlock(bytes, 0, bytes.Length)) + encryptedIV));
		}
		public static string Decrypt(string text, string key)
		{
			key = key.Substring(0, 32);

			var aes = new AesManaged();
			aes.KeySize = 256;
			aes.BlockSize = 128;
			aes.Padding = PaddingMode.PKCS7;
			aes.Mode = CipherMode.CBC;
			aes.Key = encoding.GetBytes(key);

			text = encoding.GetString(Convert.FromBase64String(text));
			// Everything after the first separator occurrence is taken as the IV.
			string IV = text.Substring(text.IndexOf(IvSeparator.GetSeparator()) + IvSeparator.GetSeparator().Length);
			text = text.Replace(IvSeparator.GetSeparator() + IV, string.Empty);
			text = Convert.ToBase64String(encoding.GetBytes(text));

			aes.IV = encoding.GetBytes(IV);

			var decryptor = aes.CreateDecryptor(aes.Key, aes.IV);
			var bytes = Convert.FromBase64String(text);

			// Null characters are trimmed from both ends of the decrypted text.
			return encoding.GetString(decryptor.TransformFinalBlock(bytes, 0, bytes.Length)).Trim('\0');
		}
	}

}
#endregion
