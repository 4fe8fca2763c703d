using System.Collections.Generic;

/// <summary>The names the room loader gives the server data's readers (as Utils and Helpers); they hand on to Conversions.</summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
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

	public static string[] ToStringArray(object value)
	{
		return Conversions.ToStrings(value);
	}

	public static object GetValue(Dictionary<string, object> data, string key, bool required)
	{
		return data[key];
	}
}
