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

	/// <summary>The names PlayerProfile and PendingActions give the server data's readers (as DataConvert, SafeStringTools).</summary>
	public static int ToInt(object value)
	{
		return SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(value);
	}

	/// <summary>The name PipeGame gives ToInt (as Convert).</summary>
	public static int ToInt32(object value)
	{
		return ToInt(value);
	}

	public static float ToFloat(object value)
	{
		return SecurityUtils.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(value);
	}

	public static bool ToBool(object value)
	{
		return SecurityUtils.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(value);
	}

	public static string[] ToStrings(object value)
	{
		return SecurityUtils.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(value);
	}

	/// <summary>The names CharacterMotor gives the stat readers (as StatParser).</summary>
	public static double ToNumber(object value)
	{
		return ToDouble(value);
	}

	public static bool ToFlag(object value)
	{
		return ToBoolean(value);
	}

	/// <summary>The names WolfAI gives the config readers (as ConfigUtil).</summary>
	public static int[] ToIntArray(object value)
	{
		return SecurityUtils.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(value);
	}

	public static float ParseValue(object value)
	{
		return ToFloat(value);
	}

	/// <summary>The names the auto map gives the readers (as JsonHelper).</summary>
	public static int IntFromJson(object value)
	{
		return ToInt(value);
	}

	public static float FloatFromJson(object value)
	{
		return ToFloat(value);
	}

	public static bool boolFromJson(object value)
	{
		return ToBool(value);
	}

	public static int[] SFSArrayToIntArray(object value)
	{
		return ToIntArray(value);
	}
}
