/// <summary>
/// Decodes a fixed string through StringDecoder.Decode on first call, caches it, and returns the
/// cache; an empty result is decoded again next call.
/// </summary>
public static class EmbeddedText
{
	private static string cachedValue = string.Empty;

	public static string GetValue()
	{
		if ((string)cachedValue == string.Empty)
		{
			cachedValue = StringDecoder.Decode("DSYXeQtEVAhNTHcOMWMoKQY2IRguaTstDzcrJm5uNyUwYS94", "CF_0g30i7l8n1395c26b7348i0938m999j22e6l8lvs_Rjfeohbmoglcxw");
		}
		return cachedValue;
	}
}
