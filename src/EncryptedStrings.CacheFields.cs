public static partial class EncryptedStrings
{
	/// <summary>
	/// Every cache begins as an explicit conversion of string.Empty into its declared wrapper type,
	/// so from class initialization on the field holds whatever that conversion yields rather than
	/// the runtime default for its type.
	/// </summary>
	private static TextValue cachedString01 = (TextValue)string.Empty;
	/// <summary>
	/// Caches 02, 08, 24 and 28 are ShortTextValue rather than TextValue; the declared type decides
	/// which conversion operator builds the starting value.
	/// </summary>
	private static ShortTextValue cachedString02 = (ShortTextValue)string.Empty;
	private static TextValue cachedString03 = (TextValue)string.Empty;
	private static TextValue cachedString04 = (TextValue)string.Empty;
	private static TextValue cachedString05 = (TextValue)string.Empty;
	private static TextValue cachedString06 = (TextValue)string.Empty;
	private static TextValue cachedString07 = (TextValue)string.Empty;
	private static ShortTextValue cachedString08 = (ShortTextValue)string.Empty;
	private static TextValue cachedString09 = (TextValue)string.Empty;
	/// <summary>
	/// No initializer here reads another field, so the order in which static initializers of
	/// separate partial-class files run cannot change any starting value.
	/// </summary>
	private static TextValue cachedString19 = (TextValue)string.Empty;
	private static TextValue cachedString20 = (TextValue)string.Empty;
	private static TextValue cachedString21 = (TextValue)string.Empty;
	private static TextValue cachedString22 = (TextValue)string.Empty;
	private static TextValue cachedString23 = (TextValue)string.Empty;
	private static ShortTextValue cachedString24 = (ShortTextValue)string.Empty;
	private static TextValue cachedString25 = (TextValue)string.Empty;
	private static TextValue cachedString26 = (TextValue)string.Empty;
	private static TextValue cachedString27 = (TextValue)string.Empty;
	private static ShortTextValue cachedString28 = (ShortTextValue)string.Empty;
	private static TextValue cachedString29 = (TextValue)string.Empty;
	private static TextValue cachedString30 = (TextValue)string.Empty;
	private static TextValue cachedString31 = (TextValue)string.Empty;
	private static TextValue cachedString32 = (TextValue)string.Empty;
}
