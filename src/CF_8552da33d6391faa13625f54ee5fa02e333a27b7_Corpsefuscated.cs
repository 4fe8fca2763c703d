/// <summary>
/// The decoder the holders of hidden texts call. It is a stand-in that decodes nothing: it hands the
/// encoded text back unchanged (shared/DESIGN.md).
/// </summary>
public static partial class CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
{
	public static string CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(string encoded, string key)
	{
		return encoded;
	}

	/// <summary>
	/// The same decoder under the name the holders give it as StringDecoder and StringCipher.
	/// </summary>
	public static string Decode(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	/// <summary>
	/// The same decoder under the name the holders give it as StringCrypto.
	/// </summary>
	public static string Decrypt(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	/// <summary>
	/// The same decoder under the name the holders give it as StringProtector.
	/// </summary>
	public static string Reveal(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	/// <summary>
	/// The same decoder under the names the holders give it as Crypt and unnamed.
	/// </summary>
	public static string Decr(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	public static string spal(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	/// <summary>
	/// The same decoder under the name the holders give it as StringEncryptor.
	/// </summary>
	public static string DecodeString(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	/// <summary>
	/// The same decoder under the name the holders give it as ConstantDecoder.
	/// </summary>
	public static string GetConstant(string encoded, string key)
	{
		return CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(encoded, key);
	}

	/// <summary>
	/// The other direction, which the menus use to turn a method name into its encoded name: like the decoder it
	/// encodes nothing and hands the name back unchanged.
	/// </summary>
	public static string CF_820d388b678419c62fdb02342e98ed60bb56cd54_Corpsefuscated(string text, string key)
	{
		return text;
	}
}
