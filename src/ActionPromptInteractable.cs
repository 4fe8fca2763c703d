/*
 * A world prompt that shows a localized hint tip when hints are enabled, or otherwise destroys its
 * own object, and shows a fixed message when used.
 */
using System;
using UnityEngine;

public class ActionPromptInteractable : Interactable
{
	public override void Awake()
	{
		base.outlineColor = 0;
		base.Awake();
		// The prompt joins the localized interact name, a separator and the key bound to "Action",
		// then a closing bracket.
		this.promptText = Localization.Get(TextKeys.InteractName(), string.Empty) + TextKeys.PromptSeparator() + InputSettings.buttons["Action"].ToString() + "]";
	}

	private void Start()
	{
		if (!GameSettings.showHints)
		{
			UnityEngine.Object.Destroy(base.gameObject);
		}
		else
		{
			GameUI.uiMain.ShowWorldTip(Localization.Format(Localization.Get(TextKeys.HintKey(), string.Empty), TextKeys.HintSuffix()), base.gameObject, 0.8f, -1f);
		}
	}

	public override void Interact()
	{
		base.Interact();
		GameUI.ShowMessage(TextKeys.MessageKey(), false, false);
	}

	public override bool CanInteract()
	{
		// No condition applies, so the prompt can be used whenever it exists.
		return true;
	}
}
