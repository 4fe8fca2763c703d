using UI.Xml;
using UnityEngine;

/// <summary>
/// The names the game's scripts give InputManager's members (they call it CF_231af560): each hands on to the
/// member of the same signature and use. inputEnabled is false while the game takes input from nothing but menus.
/// </summary>
public partial class InputManager
{
	public static bool inputEnabled = true;

	/// <summary>
	/// No script of the game calls LoadButtons, yet every action is read from these bindings: they are loaded,
	/// defaults first and then the saved ones, when the class is first used.
	/// </summary>
	static InputManager()
	{
		LoadButtons();
	}

	public static bool CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(string buttonName)
	{
		return GetButtonDown(buttonName);
	}

	public static bool CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(string buttonName)
	{
		return GetButton(buttonName);
	}

	public static void CF_ea9e135daec9861e677ad3e0c823405096e98f4f_Corpsefuscated(XmlLayout xmlLayout)
	{
		UpdateLabels(xmlLayout);
	}

	public static void CF_44234d89e768c736c6c00198534b08cebcd2821d_Corpsefuscated()
	{
		SetDefaults();
	}

	public static void NwYfDiEZLV9Y()
	{
		SaveButtons();
	}

	/// <summary>The name the key binding prompt gives waitingForKey.</summary>
	public static bool IsRebinding
	{
		get { return waitingForKey; }
	}

	public static bool GetKeyDown(string buttonName)
	{
		return GetButtonDown(buttonName);
	}
}
