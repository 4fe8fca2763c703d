public static partial class DecodedStrings
{
	/// <summary>
	/// Decodes on the first call and caches the result in first, so later calls return the stored
	/// string without decoding again.
	/// </summary>
	public static string GetFirst()
	{
		if (first == string.Empty)
		{
			first = StringDecoder.Decode("BzUOFlIJTgYedigwBA==", "CF_c2a3a6178dcdb2da594fbba962000374407d35de_Corpsefuscated");
		}
		return first;
	}

	/// <summary>
	/// Follows the same decode-once-and-cache pattern as GetFirst, storing its result in second.
	/// </summary>
	public static string GetSecond()
	{
		if (second == string.Empty)
		{
			second = StringDecoder.Decode("MyYGAQ==", "CF_a334e77c73726a4de8817d30eb85d5d8108d707b_Corpsefuscated");
		}
		return second;
	}

	private static string first = string.Empty;

	private static string second = string.Empty;
}
