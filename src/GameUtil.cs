/// <summary>The game's helpers; Json reads values out of server data (SecurityUtils' readers).</summary>
public static class GameUtil
{
	public static class Json
	{
		public static int CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(object obj)
		{
			return SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(obj);
		}

		public static float CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(object obj)
		{
			return SecurityUtils.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(obj);
		}

		/// <summary>The ids of a progress list, as the payload joins them (its callers hand plain strings).</summary>
		public static string[] CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(object value)
		{
			return (string[])value;
		}
	}
}
