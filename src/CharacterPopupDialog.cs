using UnityEngine;
using UnityEngine.UI;

public class CharacterPopupDialog : PopupDialog
{
	/// <summary>
	/// Stays -1 unless set, and is sent as text on close.
	/// </summary>
	public long characterID = -1;
	public string characterName = string.Empty;

	public CharacterPopupDialog()
	{
	}

	//// Use this for initialization
	public override void Awake ()
	{
		base.Awake();

		// The hint is the translated close text, then the hotkey prefix, the bound key's name and
		// a closing "]" bracket.
		closeHint = Localization.Translate(GameSettings.GetCloseTextKey(),
			string.Empty) + GameSettings.GetHotkeyPrefix() + KeyBindings.buttons[GameSettings.GetCloseHotkey()].ToString() + "]";

		closeHotkey = GameSettings.GetCloseHotkey();
	}
	
	// Use this for initialization
	void Start ()
	{

	}
	
	// this is called when the player clicks the close (X) button
	public override void OnCloseClicked ()
	{
		base.OnCloseClicked ();

		// just set him to be able to move
		NetworkClient.SendCharacterUpdate(GameSettings.GetPlayerId(),
			characterID.ToString(), GameSettings.GetPlayerName(), characterName,
			null, null, null, null, null, null, null, null, null, null, null, null);
		NetworkClient.SetPlayerFrozen(GameSettings.GetSessionId(), false, false);
	}

	public override bool AllowsClose ()
	{
			return true;
	}
}
