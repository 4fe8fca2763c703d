/// <summary>The names NetworkSession gives the readers of the server's configuration (as Utils).</summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
{
	public static int ParseInt(object value)
	{
		return Conversions.ToInt(value);
	}

	public static float ParseFloat(object value)
	{
		return Conversions.ToFloat(value);
	}

	public static string[] SplitList(object value)
	{
		return Conversions.ToStrings(value);
	}
}
