/// <summary>
/// The item tooltip (Tooltip's static Show/Hide/Refresh under their hashed names): shown with its compare texts
/// (f3d080af), hidden by the text it shows or by an empty one (941075e5, as the slot hides its own), refreshed
/// (5ee0a38e). What it shows is kept.
/// </summary>
public static class CF_cc8ca49078b3b1df762f851683f4b9797205fc8f_Corpsefuscated
{
	public static string shownItem;
	public static string compareType;
	public static string compareSubtype;
	public static bool shown;

	public static void CF_941075e544dc7590dc51f6dcbe4d4c746edc1d4a_Corpsefuscated(string itemId)
	{
		if (shownItem == itemId || itemId == string.Empty)
		{
			shown = false;
		}
	}

	public static void CF_f3d080af1648b56d8e275bd39bb6f742cca8faf6_Corpsefuscated(string itemId, string compareTooltipType, string compareTooltipSubtype)
	{
		shownItem = itemId;
		compareType = compareTooltipType;
		compareSubtype = compareTooltipSubtype;
		shown = true;
	}

	public static void CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated()
	{
	}
}
