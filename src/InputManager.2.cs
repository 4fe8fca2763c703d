using UI.Xml;
using UnityEngine;

/// <summary>
/// The names the game's scripts give InputManager's members (they call it CF_231af560): each hands on to the
/// member of the same signature and use. inputEnabled is false while the game takes input from nothing but menus.
/// </summary>
public partial class InputManager
{
	public static bool inputEnabled = true;

	public static float CF_f928860c4f8e5bbe2ee0af867279e9786b0a32fb_Corpsefuscated
	{
		get { return keyInputTimer; }
		set { keyInputTimer = value; }
	}

	public static bool CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(string buttonName)
	{
		return GetButtonDown(buttonName);
	}

	public static bool CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(string buttonName)
	{
		return GetButton(buttonName);
	}

	public static void CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(string buttonName, int slot, XmlLayout layout)
	{
		StartKeyInput(buttonName, slot, layout);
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

	/// <summary>The names the key binding prompt gives waitingForKey and SetKey.</summary>
	public static bool IsRebinding
	{
		get { return waitingForKey; }
	}

	public static void SetKeyBinding(string buttonName, KeyCode keyCode, int slot)
	{
		SetKey(buttonName, keyCode, slot);
	}
}
