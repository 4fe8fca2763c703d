/*
 * Returns two strings that are decoded on first request and cached in static fields, so later
 * calls return the stored value without decoding again.
 */
using UnityEngine;
using System.Xml.Serialization;

public static class MAG
{
	public static string GetFirstString()
	{
		// The empty-string conversion is the field's starting value and marks it as not yet
		// decoded.
		if (firstString == (EncodedStringA)string.Empty)
		{
			firstString = (EncodedStringA)StringDecoder.Decode("HBMICUMoVwdTSA==", "CF_d3f2d414bf317c739acb0283b462dfe5a6140045_Corpsefuscated");
		}
		return (string)firstString;
	}

	public static string GetSecondString()
	{
		if (secondString == (EncodedStringB)string.Empty)
		{
			secondString = (EncodedStringB)StringDecoder.Decode("HAQOBQUU", "CF_ffa71e260d7bd11cb1a9de83172a08c73be4f721_Corpsefuscated");
		}
		return (string)secondString;
	}

	private static EncodedStringA firstString = (EncodedStringA)string.Empty;

	private static EncodedStringB secondString = (EncodedStringB)string.Empty;
}
