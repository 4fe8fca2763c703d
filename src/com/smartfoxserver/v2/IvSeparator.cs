namespace com.smartfoxserver.v2
{
	/// <summary>The separator AesStringCipher puts before the IV: a hidden text no holder has, so an opaque token.</summary>
	public static class IvSeparator
	{
		public static string GetSeparator()
		{
			return nameof(GetSeparator);
		}
	}
}
