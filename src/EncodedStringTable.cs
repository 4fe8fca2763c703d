/*
 * Seven static getters each return a string produced by StringDecoder.Decode from a fixed encoded
 * text and key pair, and cache the result in a matching private field. The getters share no state
 * with each other and can be called in any order. Each one decodes on its first call and serves
 * the stored value afterwards.
 */
using UnityEngine;

public static class EncodedStringTable
{
	public static string GetEntry1()
	{
		// An empty field means not yet decoded. If Decode itself returns an empty string, this
		// check stays true and decoding runs again on every call.
		if (entry1 == string.Empty)
		{
			entry1 = StringDecoder.Decode("b2c=", "CF_56ca8ace0a4311eaa90ed46e4f976f9a6beb03ed_Corpsefuscated");
		}
		return entry1;
	}

	public static string GetEntry2()
	{
		if (entry2 == string.Empty)
		{
			entry2 = StringDecoder.Decode("IjUTVE8UEA==", "CF_22734b62fdb874f2bd6e3b779081f7d337cc17fa_Corpsefuscated");
		}
		return entry2;
	}

	public static string GetEntry3()
	{
		if (entry3 == string.Empty)
		{
			entry3 = StringDecoder.Decode("EysAX1MLXwVMegQsLCgQFTo=", "CF_92a4d00a544fa823c6e58cc749df5b9a095db7b8_Corpsefuscated");
		}
		return entry3;
	}

	public static string GetEntry4()
	{
		if (entry4 == string.Empty)
		{
			entry4 = StringDecoder.Decode("byMOWkR7Bk9VCE8VNCk0NBglKywDFTw1KhMeKlR7Dz0rfiw=", "CF_221a66d308998a6562f203dc4dea986e837d98e7_Corpsefuscated");
		}
		return entry4;
	}

	public static string GetEntry5()
	{
		if (entry5 == string.Empty)
		{
			entry5 = StringDecoder.Decode("aBQVGwNZXUIkARlVaw==", "CF_ff24efef07e0062bc8ff584fc711470fc8886b22_Corpsefuscated");
		}
		return entry5;
	}

	public static string GetEntry6()
	{
		if (entry6 == string.Empty)
		{
			entry6 = StringDecoder.Decode("IjUTBRMQRw==", "CF_af3a42afa957deadcda33d2b99603ec04ba21240_Corpsefuscated");
		}
		return entry6;
	}

	public static string GetEntry7()
	{
		if (entry7 == string.Empty)
		{
			entry7 = StringDecoder.Decode("BS4ZDQ4=", "CF_efc79e24e0deebbd54ae0d65f34a886fd4c482d1_Corpsefuscated");
		}
		return entry7;
	}

	/// <summary>
	/// Each field starts as string.Empty, which its getter reads as not yet decoded.
	/// </summary>
	private static string entry1 = string.Empty;

	private static string entry2 = string.Empty;

	private static string entry3 = string.Empty;

	private static string entry4 = string.Empty;

	private static string entry5 = string.Empty;

	private static string entry6 = string.Empty;

	private static string entry7 = string.Empty;
}
