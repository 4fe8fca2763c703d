using UnityEngine;

/// <summary>
/// The names the game's scripts give the HUD's members (as PlayerUIMain, UIMain, uiMain and GameManager.uiMain), each
/// handing on to the member of that use, and the few members they ask for that the HUD had none of: the fade
/// helpers, the target health, the option notes of the settings and the action bars with their labels.
/// </summary>
public partial class CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated
{
	public GameObject ambientOcclusionOptionText;
	public GameObject motionBlurOptionText;
	public string sprintLabel = string.Empty;
	public string actionLabel = string.Empty;

	public void CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated(string message)
	{
		AddChatLine(message);
	}

	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated CF_42dd4804b23826cd3845031a358fe28b8984b205_Corpsefuscated(string name, GameObject target, float height, float range = 20f)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	/// <summary>The names the pop-ups give the label over an object (POPUP_ACHIEVEMENT, DCMessageBox).</summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated ShowNotification(string name, GameObject target, float height, float range)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	/// <summary>ActionPromptInteractable's hint over the object (its twin CF_c990ba43 calls it CF_42dd4804).</summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated ShowWorldTip(string name, GameObject target, float height, float range)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	/// <summary>RoomDoor's marker over the door (as UIManager.uiMain): the name tag, whose text the door's marker texts set.</summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated CreateMarker(string name, GameObject target, float height, float range)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	/// <summary>The room loader's name for CreateMarker (a portal's popup).</summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated ShowPopupPrompt(string name, GameObject target, float height, float range)
	{
		return CreateMarker(name, target, height, range);
	}

	/// <summary>LocationManager's labels over entrances and portals (as ScreenManager.uiMain): the name tag.</summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated AddFloatingLabel(string name, GameObject target, float height, float range)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	/// <summary>OpenWorldBuilder's labels over a tile's vehicles (as UIManager.uiMain): the name tag.</summary>
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated AddWorldLabel(string name, GameObject target, float height, float range)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated ShowMessage(string name, GameObject target, float height, float range)
	{
		return SetCharacterNameOverPlayer(name, target, height, range);
	}

	public float CF_3e935b7988b0ec8f1d21e9b4e3960e66030a322b_Corpsefuscated(float speed)
	{
		return FadeToGame(speed);
	}

	public float CF_7df517787945d4eeceda2804326e89d5c5efc808_Corpsefuscated(float speed)
	{
		return FadeToBlack(speed);
	}

	/// <summary>The delay PlayerProfile waits before applying a profile: nothing in the files scales it, so it is the delay given.</summary>
	public float ScaleDelay(float delay)
	{
		return delay;
	}

	public void CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(float progress, string text)
	{
		SetProgressBarMessage(progress, text);
	}

	public void CF_8d9a108c4d4ee8dedd1727d662ca14fede55b018_Corpsefuscated(string weaponName, int current, int max, string type)
	{
		SetWeaponInfo(weaponName, current, max, type);
	}

	public void updateWeaponInfo(string weaponName, int current, int max, string type)
	{
		SetWeaponInfo(weaponName, current, max, type);
	}

	public void CF_8f8438399cbba02e872d948f9880245d443035a8_Corpsefuscated(string name)
	{
		EnablePlayerIcon(name);
	}

	public void CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated(string name)
	{
		DisablePlayerIcon(name);
	}

	public void CF_cc8ac3d11ff3d5b31fd780a6c8f4dead4da1d58d_Corpsefuscated()
	{
		SetIcons();
	}

	public void CF_58a894d3894eff3b6af17003ee7807561a1c3e33_Corpsefuscated(float speed)
	{
		SetBloodAmount(speed);
	}

	public void CF_b96e4c9abb19d1201d5517731f58a3c581ee85df_Corpsefuscated()
	{
		DisableVisibleUIBars();
	}

	public void CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated()
	{
		EnableHiddenUIBars();
	}

	public void CF_03a14c0a669d030d468d2bed47f3f30826b5d324_Corpsefuscated()
	{
		SetStatsVisibility();
	}

	public void CF_9e7d1309a9a72b49ba669b3f099d4ebce23c0bb1_Corpsefuscated()
	{
		HideUIBars();
	}

	/// <summary>The auto map's close (as UIHandler.uiMain): the overlay is shown again, as the dungeon map's close.</summary>
	public void Deactivate()
	{
		ToggleActionBarUi();
	}

	/// <summary>The dungeon map GUI's close: the overlay its opening hid is shown again.</summary>
	public void ToggleActionBarUi()
	{
		EnableOverlay();
	}

	public void CF_be4f4d837d9ba01610c7fe98aa3f52d49743858d_Corpsefuscated()
	{
		UpdateStatsText();
	}

	public void CF_d3ec73ab72385c752a3f01e84eaadf392df1f1a9_Corpsefuscated()
	{
		ChatChanged();
	}

	public void CF_d7f09471afe3f1c3e1c2e7390880c563815fe5f3_Corpsefuscated()
	{
		PreloadingSetOff();
	}

	public void CF_d8feb054d232cb1f1d4042ba840b6c02ec6f5de4_Corpsefuscated()
	{
		EnableOverlay();
	}

	public void CF_bddeeb4bd3dca57c398c9889f6019dcd4e62790c_Corpsefuscated()
	{
		DisableOverlay();
	}

	public void CF_4cd7717a039d1118e802f9d35bb71999f80618cc_Corpsefuscated()
	{
		RemoveAllCharacterNames();
	}

	public void CF_8f1dcf9be9da18d876beed718edd05de76563ae7_Corpsefuscated(string message)
	{
		ShowMessageBox(message);
	}

	public bool CF_83dacb1a301b6cce9a9c018616f8f96607e17e9e_Corpsefuscated(string message)
	{
		return CharacterCodeCheck(message);
	}

	public bool CF_ba66939fe2c3c8582ad389895b59da1dde431a57_Corpsefuscated(string message)
	{
		return ClosestVerticalCharacterCheck(message);
	}

	public void CF_f8d635f53069556a70db666f243ae49a818b84ac_Corpsefuscated(string type, int pos, float rot, string id, int sx, int sy)
	{
		OnEventPuzzle((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)type, pos, rot, (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)id, sx, sy);
	}

	/// <summary>
	/// The names the puzzles give their solved report (SlidingPuzzle, CraftingPuzzle, haze): each reports the type its
	/// panel is opened for (OnEventPuzzle) and the id it was given there.
	/// </summary>
	public void OnPuzzleSolved(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated userId, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated id)
	{
		EventSolved(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_78838b60e48fec4ed346d1438b898ee13d6904cf_Corpsefuscated(), id);
	}

	public void OnCraftingComplete(string entityId, string id)
	{
		EventSolved(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_6d6b635aaf1035279cd0cf41cfd4e862e2e8ddc2_Corpsefuscated(), id);
	}

	public void startDoneSequence(string description, string id)
	{
		EventSolved(CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated.CF_b48003cbec741356637e43750a44b9e79ebb3a1f_Corpsefuscated(), id);
	}

	/// <summary>The stamina bar: its label and fill.</summary>
	public void CF_27c1a41c98a751da37d87d5c4500e20f5feac5f7_Corpsefuscated(string label, float fill)
	{
		sprintLabel = label;
		SetSprintIcon(fill < 1f, fill);
	}

	/// <summary>The action bar (a reload or a use): its label and fill.</summary>
	public void CF_e3f7003c47828960cee9a3041567948859044bc9_Corpsefuscated(string label, float fill)
	{
		actionLabel = label;
		SetKickIcon(fill > 0f && fill < 1f, fill);
	}

	/// <summary>The interaction bar: shown or not, and its fill.</summary>
	public void CF_e8ca8c7779cbc4eaaf07d5361683e60a7b127c69_Corpsefuscated(bool show, float interactionFill)
	{
		SetDodgeIcon(show, interactionFill);
	}

	/// <summary>The interaction text: callers give a message, how long it stays and its priority.</summary>
	public void CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated(string message, float time, int priority)
	{
		SetInteractionText(message, time, priority);
	}

	/// <summary>The hold bar of PlayerInteraction (which clears only its own text, as SetProgressBarMessage asks).</summary>
	public void SetActionProgress(float progress, string text)
	{
		SetProgressBarMessage(progress, text);
	}

	/// <summary>PlayerInteraction's hint: a message, how long it stays and its priority.</summary>
	public void ShowHint(string message, float time, int priority)
	{
		SetInteractionText(message, time, priority);
	}

	/// <summary>Fades to black over the time given (FadeToGame is the one that raises the black-out's alpha).</summary>
	public void FadeOut(float fadeTime)
	{
		FadeToGame(fadeTime > 0f ? 1f / fadeTime : 1f);
	}

	/// <summary>True once the fade under way has reached its end.</summary>
	public bool IsFadeComplete()
	{
		return blackOutSpeed < 0f ? blackOutImageAlpha <= 0f : blackOutImageAlpha >= 1f;
	}

	public void ShowTypewriterText(string text)
	{
		TypewriterSetMessage(text);
	}

	public void HideDialog()
	{
		HideInteractionText();
	}

	/// <summary>Sets the progress bar (a negative limit keeps the bar's text).</summary>
	public void SetProgressBar(float progress, float min, float max)
	{
		SetProgressBarMessage(progress, progressBarText.text);
	}

	/// <summary>The target's health bar: its health and name, hidden when the health is gone.</summary>
	public void SetTargetHealth(float health, string name)
	{
		if (health > 0f)
		{
			UpdateHealthBar(health);
			ShowHealthBarText(name);
		}
		else
		{
			HideHealthBarNow();
		}
	}

	public void ShowAmbientOcclusionOptionText()
	{
		SetActive(ambientOcclusionOptionText, true);
	}

	public void HideAmbientOcclusionOptionText()
	{
		SetActive(ambientOcclusionOptionText, false);
	}

	public void ShowMotionBlurOptionText()
	{
		SetActive(motionBlurOptionText, true);
	}

	public void HideMotionBlurOptionText()
	{
		SetActive(motionBlurOptionText, false);
	}

	static void SetActive(GameObject obj, bool active)
	{
		if (obj)
		{
			obj.SetActive(active);
		}
	}
}
