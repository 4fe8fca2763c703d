/// <summary>
/// What POPUP_ACHIEVEMENT tells when it is closed. Its twin CF_c990ba43 opens, on the same call, the menu named by
/// the key of the title it shows; so does this.
/// </summary>
public static class AchievementManager
{
	public static void OnPopupClosed()
	{
		UIHelper.KxcMBSUSM18(PopupStrings.TitleKey(), false, false);
	}
}
