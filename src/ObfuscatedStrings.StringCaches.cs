public static partial class ObfuscatedStrings
{
	private static string cachedString00 = string.Empty;
	private static string cachedString01 = string.Empty;
	private static string cachedString02 = string.Empty;
	private static string cachedString03 = string.Empty;
	private static string cachedString04 = string.Empty;
	private static string cachedString05 = string.Empty;
	private static string cachedString06 = string.Empty;
	private static string cachedString07 = string.Empty;
	private static string cachedString08 = string.Empty;
	private static string cachedString09 = string.Empty;
	private static string cachedString10 = string.Empty;
	private static string cachedString11 = string.Empty;
	private static string cachedString12 = string.Empty;
	private static string cachedString13 = string.Empty;
	private static string cachedString14 = string.Empty;
	private static string cachedString15 = string.Empty;
	private static string cachedString16 = string.Empty;
	private static string cachedString17 = string.Empty;
	private static string cachedString18 = string.Empty;
	private static string cachedString19 = string.Empty;
	private static string cachedString20 = string.Empty;
	private static string cachedString21 = string.Empty;
	private static string cachedString22 = string.Empty;
	private static string cachedString23 = string.Empty;
	private static string cachedString24 = string.Empty;
	private static string cachedString25 = string.Empty;
	private static string cachedString26 = string.Empty;
	private static string cachedString27 = string.Empty;
	private static string cachedString28 = string.Empty;
	private static string cachedString29 = string.Empty;
	private static string cachedString30 = string.Empty;
	private static string cachedString31 = string.Empty;
	/// <summary>
	/// This is the last field. A new one would take the next number, cachedString33, and start as
	/// string.Empty like the rest.
	/// </summary>
	private static string cachedString32 = string.Empty;
}
