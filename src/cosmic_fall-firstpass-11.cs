/*
 * Supplies seven fixed strings to callers. Each one is decoded from a pair of literals on first
 * request and then kept in a static field for later calls. Every getter follows the same pattern:
 * an empty cached value means the string is not yet decoded, so the getter calls
 * StringDecoder.Decode, stores the result and returns it converted to string. No call order is
 * required, and the MonoBehaviour declared here has no members.
 */
using UnityEngine;

public class PlaceholderBehaviour : MonoBehaviour
{
}

public static partial class EncodedStrings
{
	/// <summary>
	/// Decoding runs only while the cache equals empty. If Decode itself returns an empty string,
	/// the check stays true and decoding repeats on every call.
	/// </summary>
	public static string GetEntry1()
	{
		if (cachedEntry1 == (ObscuredString)string.Empty)
		{
			cachedEntry1 = (ObscuredString)StringDecoder.Decode("MSIADHpbV14=", "CF_e25326d0dc29a91a7903925f584dbd7d594497ce_Corpsefuscated");
		}
		return (string)cachedEntry1;
	}

	public static string GetEntry2()
	{
		if (cachedEntry2 == (ObscuredString)string.Empty)
		{
			cachedEntry2 = (ObscuredString)StringDecoder.Decode("LiYSRw8UagMBN1Ne", "CF_0fa6ee940656d464ddf6a751f75c91928800c7e9_Corpsefuscated");
		}
		return (string)cachedEntry2;
	}

	public static string GetEntry3()
	{
		if (cachedEntry3 == (ObscuredString)string.Empty)
		{
			cachedEntry3 = (ObscuredString)StringDecoder.Decode("KjMEWXEISlY=", "CF_11d800f67af960f2c4b34b6c9c8669b609f4bb52_Corpsefuscated");
		}
		return (string)cachedEntry3;
	}

	public static string GetEntry4()
	{
		if (cachedEntry4 == (ObscuredString)string.Empty)
		{
			cachedEntry4 = (ObscuredString)StringDecoder.Decode("Jj8Rc1ReVFpY", "CF_112484c7f9ec29c5d2e4cabffe9a917c880024c2_Corpsefuscated");
		}
		return (string)cachedEntry4;
	}

	public static string GetEntry5()
	{
		if (cachedEntry5 == (ObscuredString)string.Empty)
		{
			cachedEntry5 = (ObscuredString)StringDecoder.Decode("EDMARxI7V09UXQ==", "CF_2bc23200bef858ccd5697e4a71c654a877353c23_Corpsefuscated");
		}
		return (string)cachedEntry5;
	}

	public static string GetEntry6()
	{
		// Unlike the other getters, this one compares and casts with ObscuredText, which matches
		// the type of its cache field.
		if (cachedEntry6 == (ObscuredText)string.Empty)
		{
			cachedEntry6 = (ObscuredText)StringDecoder.Decode("Jj8R", "CF_11056d6eeb10308034f5f9dfbcfc52d11a9c322c_Corpsefuscated");
		}
		return (string)cachedEntry6;
	}

	public static string GetEntry7()
	{
		if (cachedEntry7 == (ObscuredString)string.Empty)
		{
			cachedEntry7 = (ObscuredString)StringDecoder.Decode("MDIDEQBIVAhL", "CF_be72f0622abab57f6ebbe0ed849281524e8f361b_Corpsefuscated");
		}
		return (string)cachedEntry7;
	}

	/// <summary>
	/// Each cache starts empty, which the matching getter reads as not yet decoded.
	/// </summary>
	private static ObscuredString cachedEntry1 = (ObscuredString)string.Empty;

	private static ObscuredString cachedEntry2 = (ObscuredString)string.Empty;

	private static ObscuredString cachedEntry3 = (ObscuredString)string.Empty;

	private static ObscuredString cachedEntry4 = (ObscuredString)string.Empty;

	private static ObscuredString cachedEntry5 = (ObscuredString)string.Empty;

	private static ObscuredText cachedEntry6 = (ObscuredText)string.Empty;

	private static ObscuredString cachedEntry7 = (ObscuredString)string.Empty;
}
