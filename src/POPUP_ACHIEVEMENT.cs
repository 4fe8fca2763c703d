/*
 * Popup that builds a hint naming the Action button, then either destroys itself if achievements
 * are hidden or appears as a 1.5-second notification; closing it reports to AchievementManager.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class POPUP_ACHIEVEMENT : UIPopup
{
	public POPUP_ACHIEVEMENT()
		: base()
	{
	}

	public override void Awake()
	{
		outlineColor = 0;
		base.Awake();
		message = Localization.Get(PopupStrings.HintKey(), string.Empty) + PopupStrings.ButtonPrefix() + Controls.buttons["Action"].ToString() + "]";
	}
	private void Start()
	{
		// With achievements hidden, the object is destroyed before any notification is shown.
		if (!(bool)GameSettings.showAchievements)
		{
			UnityEngine.Object.Destroy((UnityEngine.Object)base.gameObject);
		}
		else
		{
			GameUI.uiMain.ShowNotification(Localization.Format(Localization.Get(PopupStrings.TitleKey(), string.Empty), PopupStrings.TitleKey()), base.gameObject, 1.5f, -1f);
		}
	}
	public override void OnClose()
	{
		base.OnClose();
		AchievementManager.OnPopupClosed();
	}
	/// <summary>
	/// Always dismissable.
	/// </summary>
	public override bool IsDismissable()
	{
		return true;
	}
}
