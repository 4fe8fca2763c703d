/*
 * Lazily decodes three fixed strings through StringDecoder.Decode, each with its own key, and
 * caches each result in a static field on first request.
 */
using UnityEngine;

public static class EncodedStrings
{
	public static string GetFirst()
	{
		// The empty string marks a value not yet decoded, so a decode that returns empty is
		// repeated on every call.
		if (first == string.Empty)
		{
			first = StringDecoder.Decode("BjEESEI1DSMFL14=", "CF_77ab9b801341eb79b68961709b9ba8d9c01e4110_Corpsefuscated");
		}
		return first;
	}

	public static string GetSecond()
	{
		if (second == string.Empty)
		{
			second = StringDecoder.Decode("ACgPRwFQSFsHLCAdGQ==", "CF_0d977977cee84d0a5444afbf521d7cec72f146ee_Corpsefuscated");
		}
		return second;
	}

	public static string GetThird()
	{
		if (third == string.Empty)
		{
			third = StringDecoder.Decode("EysARW5TGVBbWx4XUzUfJQ==", "CF_966f775b903c2de9aaddb64284eea565acb91a9e_Corpsefuscated");
		}
		return third;
	}

	private static string first = string.Empty;

	private static string second = string.Empty;

	private static string third = string.Empty;
}
