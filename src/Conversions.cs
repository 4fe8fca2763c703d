using System;
using System.Globalization;

/// <summary>
/// Conversions of the values read from server data (boxed numbers, booleans or their text), in the invariant
/// culture.
/// </summary>
public static class Conversions
{
	public static double ToDouble(object value)
	{
		return Convert.ToDouble(value, CultureInfo.InvariantCulture);
	}

	public static float ToSingle(object value)
	{
		return Convert.ToSingle(value, CultureInfo.InvariantCulture);
	}

	public static bool ToBoolean(object value)
	{
		return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
	}

	public static string ToString(object value)
	{
		return Convert.ToString(value, CultureInfo.InvariantCulture);
	}

	/// <summary>The name Confirmation gives ToString (as ValueUtility).</summary>
	public static string ToText(object value)
	{
		return ToString(value);
	}

	public static int CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(object value)
	{
		return SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(value);
	}
}
