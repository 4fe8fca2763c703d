/// <summary>The names LocationManager gives the readers of server data (Conversions); ToText reads a list of texts.</summary>
public static class SafeConvert
{
	public static int ToInt(object value)
	{
		return Conversions.ToInt(value);
	}

	public static float ToFloat(object value)
	{
		return Conversions.ToFloat(value);
	}

	public static bool ToBool(object value)
	{
		return Conversions.ToBool(value);
	}

	public static string[] ToText(object value)
	{
		return Conversions.ToStrings(value);
	}
}
