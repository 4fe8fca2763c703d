/// <summary>
/// The names the inventory calls the tooltip by (CF_cc8ca490: the slot's show with its compare texts and hide by its
/// text, the inventory's hide of any, the drag layer's refresh), and the name Awake repeats the refresh by (a hidden
/// text, whose getter hands back the token this method is named after): they hand on to Show, Hide, Refresh and
/// AutoRefresh.
/// </summary>
public partial class Tooltip
{
	public static void CF_f3d080af1648b56d8e275bd39bb6f742cca8faf6_Corpsefuscated(string text, string compareText1, string compareText2)
	{
		Show(text, compareText1, compareText2);
	}

	public static void CF_941075e544dc7590dc51f6dcbe4d4c746edc1d4a_Corpsefuscated(string text)
	{
		Hide(text);
	}

	public static void CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated()
	{
		Refresh();
	}

	void AutoRefreshName()
	{
		AutoRefresh();
	}
}
