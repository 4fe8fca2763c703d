public static partial class ProtectedStrings
{
	/// <summary>
	/// Each field starts as string.Empty converted to its own wrapper type. Most are CipherText,
	/// but cachedString03 and cachedString06 are CipherTextAlt, so any comparison or assignment
	/// against those two must cast to CipherTextAlt.
	/// </summary>
	private static CipherText cachedString01 = (CipherText)string.Empty;
	private static CipherText cachedString02 = (CipherText)string.Empty;
	/// <summary>
	/// One of the two CipherTextAlt fields, which is why its initial value uses that cast.
	/// </summary>
	private static CipherTextAlt cachedString03 = (CipherTextAlt)string.Empty;
	private static CipherText cachedString04 = (CipherText)string.Empty;
	private static CipherText cachedString05 = (CipherText)string.Empty;
	private static CipherTextAlt cachedString06 = (CipherTextAlt)string.Empty;
	private static CipherText cachedString07 = (CipherText)string.Empty;
	private static CipherText cachedString08 = (CipherText)string.Empty;
	private static CipherText cachedString09 = (CipherText)string.Empty;
	private static CipherText cachedString10 = (CipherText)string.Empty;
	private static CipherText cachedString11 = (CipherText)string.Empty;
	private static CipherText cachedString12 = (CipherText)string.Empty;
	private static CipherText cachedString13 = (CipherText)string.Empty;
	private static CipherText cachedString14 = (CipherText)string.Empty;
	private static CipherText cachedString15 = (CipherText)string.Empty;
	private static CipherText cachedString16 = (CipherText)string.Empty;
	/// <summary>
	/// Numbering runs from 01 to 32 with no gaps.
	/// </summary>
	private static CipherText cachedString17 = (CipherText)string.Empty;
	private static CipherText cachedString18 = (CipherText)string.Empty;
	private static CipherText cachedString19 = (CipherText)string.Empty;
	private static CipherText cachedString20 = (CipherText)string.Empty;
	private static CipherText cachedString21 = (CipherText)string.Empty;
	private static CipherText cachedString22 = (CipherText)string.Empty;
	private static CipherText cachedString23 = (CipherText)string.Empty;
	private static CipherText cachedString24 = (CipherText)string.Empty;
	private static CipherText cachedString25 = (CipherText)string.Empty;
	private static CipherText cachedString26 = (CipherText)string.Empty;
	private static CipherText cachedString27 = (CipherText)string.Empty;
	private static CipherText cachedString28 = (CipherText)string.Empty;
	private static CipherText cachedString29 = (CipherText)string.Empty;
	private static CipherText cachedString30 = (CipherText)string.Empty;
	private static CipherText cachedString31 = (CipherText)string.Empty;
	/// <summary>
	/// These cachedStringNN fields and the cachedNN fields declared beside the StringNN accessors
	/// have different names. Same-numbered fields are therefore separate storage, and the accessors
	/// write only to the cachedNN ones.
	/// </summary>
	private static CipherText cachedString32 = (CipherText)string.Empty;
}
