/*
 * Produces two strings lazily through StringDecoder.Decode and caches each in a static field, so
 * each getter decodes only on its first call.
 */
using UnityEngine;

public static partial class DecodedStrings
{
	public static string GetFirstValue()
	{
		// An empty field means "not yet decoded", so a decode result that is itself empty gets
		// decoded again on every call.
		if (firstValue == string.Empty)
		{
			firstValue = StringDecoder.Decode("BCIVNUdaBFJKHyoKJQdRGTMwCRQJLm4uKjkQKit1", "CF_b10a01caa7a1a782bf08137b4370d5859d54ccdc_Corpsefuscated");
		}
		return firstValue;
	}

	public static string GetSecondValue()
	{
		if (secondValue == string.Empty)
		{
			secondValue = StringDecoder.Decode("ECIVaEhRX1IaGC1bIikrKzM6OxU4IVsoLSNsNTYh", "CF_56960abb2837372da75e741f56cf54354672163c_Corpsefuscated");
		}
		return secondValue;
	}

	private static string firstValue = string.Empty;

	private static string secondValue = string.Empty;
}
