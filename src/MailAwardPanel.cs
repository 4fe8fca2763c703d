using System.Collections.Generic;

/// <summary>The mail award panel: the mail it shows.</summary>
public static class MailAwardPanel
{
	public static Dictionary<ObjectKey, object> shownMail;
	public static bool animated;

	public static void Show(Dictionary<ObjectKey, object> mailData, bool animate)
	{
		shownMail = mailData;
		animated = animate;
	}
}
