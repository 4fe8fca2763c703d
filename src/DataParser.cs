/// <summary>Reads ids, numbers and lists out of server data, as CharacterManager and Inventory use it (the converters of SecurityUtils).</summary>
public static class DataParser
{
	public static int parseId(object value)
	{
		return System.Convert.ToInt32(value);
	}

	public static int ParseInt(object value)
	{
		return SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(value);
	}

	public static long ParseLong(object value)
	{
		return SecurityUtils.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(value);
	}

	public static string[] ParseStringArray(object value)
	{
		return SecurityUtils.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(value);
	}
}
