/// <summary>
/// What POPUP_ACHIEVEMENT and CharacterPopupDialog read as GameSettings: whether the achievement pop-up shows (the
/// game-state flag its twin CF_c990ba43 reads, CF_de08d812.CF_1340466d), the button that closes the dialog, and
/// hidden texts that no file holds (the close text key, the hotkey prefix, the reference keys of the player id and
/// name, the menu opened on close), each returning its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class GameSettings
{
	public static bool useAltSync;

	public static bool showAchievements
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated; }
	}

	/// <summary>The same flag, as ActionPromptInteractable reads it (its twin CF_c990ba43 reads it as CF_1340466d).</summary>
	public static bool showHints
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated; }
	}

	/// <summary>
	/// The button whose key the hint names: "Action", the plain name every twin of this prompt (InteractiveObject,
	/// CF_c990ba43, POPUP_ACHIEVEMENT, DCMessageBox) looks up in the bindings, where InputManager binds it to E.
	/// </summary>
	public static string GetCloseHotkey()
	{
		return "Action";
	}

	public static string GetCloseTextKey()
	{
		return nameof(GetCloseTextKey);
	}

	public static string GetHotkeyPrefix()
	{
		return nameof(GetHotkeyPrefix);
	}

	public static string GetPlayerId()
	{
		return nameof(GetPlayerId);
	}

	public static string GetPlayerName()
	{
		return nameof(GetPlayerName);
	}

	public static string GetSessionId()
	{
		return nameof(GetSessionId);
	}
}
