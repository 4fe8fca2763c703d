/*
 * Four getters each decode a fixed input with StringCipher.Decode and a key string on their first
 * call. Each getter stores the result in its own static field, so later calls return that field
 * without decoding again.
 */
using UnityEngine;

public static partial class EncodedStrings
{
	public static string GetValue1()
	{
		// An empty cache means "not decoded yet", so if Decode ever returns an empty string, every
		// call will decode again.
		if (cachedValue1 == string.Empty)
		{
			cachedValue1 = StringCipher.Decode("JSgG", "CF_ce3f1740721408acdb87045f305e0cb41d6524c9_Corpsefuscated");
		}
		return cachedValue1;
	}

	public static string GetValue2()
	{
		if (cachedValue2 == string.Empty)
		{
			cachedValue2 = StringCipher.Decode("MDIPSw9M", "CF_5f3f81234378f56cccc9297ff762fac04a228d4f_Corpsefuscated");
		}
		return cachedValue2;
	}

	public static string GetValue3()
	{
		if (cachedValue3 == string.Empty)
		{
			cachedValue3 = StringCipher.Decode("MCkOEA==", "CF_d24bae8aa0c916f315e2501cfaa564de5a3cc33c_Corpsefuscated");
		}
		return cachedValue3;
	}

	public static string GetValue4()
	{
		if (cachedValue4 == string.Empty)
		{
			cachedValue4 = StringCipher.Decode("LS4GURw5HlcyLQ==", "CF_6ded1872aeb293609ae04dae6a18b15ff65a2e7a_Corpsefuscated");
		}
		return cachedValue4;
	}

	/// <summary>
	/// Every cache field starts as string.Empty, the value the getters check for before decoding.
	/// </summary>
	private static string cachedValue1 = string.Empty;

	private static string cachedValue2 = string.Empty;

	private static string cachedValue3 = string.Empty;

	private static string cachedValue4 = string.Empty;
}
