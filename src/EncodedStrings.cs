/// <summary>
/// Decodes two fixed strings through StringDecoder the first time each is requested, then caches
/// each result in its own static field.
/// </summary>
public static class EncodedStrings
{
	private static string firstValue = string.Empty;
	
	public static string GetFirstValue()
	{
		// An empty string marks "not yet decoded", so an empty decode result would be decoded
		// again on every call.
		if (firstValue == string.Empty)
		{
			firstValue = StringDecoder.Decode("Ai4M", "CF_aecd1ce339f7b3494d6e270cf6e5cc33d4f905f8_Corpsefuscated");
		}
		return firstValue;
	}

	private static string secondValue = string.Empty;
	 
	public static string GetSecondValue()
	{
		if (secondValue == string.Empty)
		{
			secondValue = StringDecoder.Decode("CyYPDVZbfwdIXgIiIjUuLhs1", "CF_f690b42f85492e5bc644684897cba1c510da621c_Corpsefuscated");
		}
		return secondValue;
	}
}
