/// <summary>The sign-in title shown: the day's title and the holiday's (with the gift of the day, its config id).</summary>
public static class SignTitleCache
{
	public static ObjectKey dateTitle = (ObjectKey)string.Empty;
	public static ObjectKey holidayTitle = (ObjectKey)string.Empty;
	public static GiftId giftId = GiftId.Invalid;
	public static bool animated;

	public static void ShowDate(string date, bool animate)
	{
		dateTitle = (ObjectKey)date;
		animated = animate;
	}

	public static void ShowHoliday(int configId, string holiday, bool animate)
	{
		giftId = (GiftId)configId;
		holidayTitle = (ObjectKey)holiday;
		animated = animate;
	}
}
