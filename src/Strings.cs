//version: 1.4.1003.3007
using UnityEngine;

public static partial class Strings
{
	/// <summary>
	/// Each of the four caches begins as the empty string cast to its wrapper type, and its
	/// accessor compares against that same cast value to tell whether decoding has run.
	/// </summary>
	private static CachedStringA cachedValue1=(CachedStringA)string.Empty;
	private static CachedStringB cachedValue2=(CachedStringB)string.Empty;
	private static CachedStringB cachedValue3=(CachedStringB)string.Empty;
	private static CachedStringA cachedValue4=(CachedStringA)string.Empty;
	/// <summary>
	/// Lazily fills cachedValue1 from StringDecoder.Decode on first use and returns it cast back to
	/// string; Value2 to Value4 repeat this with their own field and arguments.
	/// </summary>
	public static string Value1()
	{
		if(cachedValue1==(CachedStringA)string.Empty)
		{
			cachedValue1=(CachedStringA)StringDecoder.Decode("FzUUUQ==","CF_1b0d9dbfa02e8826e2a5c73097a102308ba3ae18_Corpsefuscated");
		}
		return (string)cachedValue1;
	}
	public static string Value2()
	{
		if(cachedValue2==(CachedStringB)string.Empty)
		{
			cachedValue2=(CachedStringB)StringDecoder.Decode("Ly4GVEJQU18=","CF_92471145519a9925e29e27378495236face67213_Corpsefuscated");
		}
		return (string)cachedValue2;
	}
	public static string Value3()
	{
		if(cachedValue3==(CachedStringB)string.Empty)
		{
			cachedValue3=(CachedStringB)StringDecoder.Decode("JygIC1AeKHF6","CF_b39c77010aaa2c624cfc81609690ffd18233ab83_Corpsefuscated");
		}
		return (string)cachedValue3;
	}
	public static string Value4()
	{
		if(cachedValue4==(CachedStringA)string.Empty)
		{
			// Value4 shares the CachedStringA type with Value1, while Value2 and Value3 use
			// CachedStringB.
			cachedValue4=(CachedStringA)StringDecoder.Decode("CzIMW1g=","CF_72d69683cb8ed8c3094cea7dd0e97de6619d9723_Corpsefuscated");
		}
		return (string)cachedValue4;
	}
}
