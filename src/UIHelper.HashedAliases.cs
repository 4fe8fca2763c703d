using System.Collections.Generic;
using UI.Xml;
using UnityEngine.UI;

/// <summary>
/// The names the game's scripts give UIHelper's members (they call it CF_b6c5068a), where the member's own name
/// has callers too: each hands on to it. The fields are the reference values (8865d24d), the cached variables of
/// the menus (db5c887a), the stored text (8556edcc), the notification timer and its text.
/// </summary>
public static partial class UIHelper
{
	public static bool showingOff;

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated
	{
		get { return referenceValues; }
		set { referenceValues = value; }
	}

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> CF_db5c887ac8e4d796f7c1e093a57dd58d65abc71c_Corpsefuscated
	{
		get { return cachedValues; }
		set { cachedValues = value; }
	}

	public static string CF_8556edcc8d3e89fb0d8e4623161fa73df8d43523_Corpsefuscated
	{
		get { return storedText; }
		set { storedText = value; }
	}

	public static Text CF_77244991ac3b96da81eaf9857f06ac9eb4252b47_Corpsefuscated
	{
		get { return notificationTimerText; }
		set { notificationTimerText = value; }
	}

	public static int CF_a23b997005d7725adb3d0ac70e01c0d472f8d1a0_Corpsefuscated
	{
		get { return notificationTimer; }
		set { notificationTimer = value; }
	}

	public static void CF_b96e4c9abb19d1201d5517731f58a3c581ee85df_Corpsefuscated()
	{
		PrepareUI();
	}

	public static void CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated(string soundName, float time = 1f, int channel = 0)
	{
		PlaySound(soundName, time, channel);
	}

	public static void CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated()
	{
		ReloadUI();
	}

	public static void KxcMBSUSM18(string menu, bool isPopup = false, bool preventReset = false)
	{
		LoadMenu(menu, isPopup, preventReset);
	}

	/// <summary>
	/// The names the pop-up and the dialog give the menu load (as main and NetworkClient): their closes are the
	/// interactions of their twins (CF_c990ba43, as InteractiveObject and CF_32b6c651), which load the menu a hidden text
	/// names with the same (name, false, false) call.
	/// </summary>
	public static void ChangeRoom(string menu, bool isPopup, bool preventReset)
	{
		LoadMenu(menu, isPopup, preventReset);
	}

	/// <summary>
	/// The interactables' use (ActionPromptInteractable, and Garage's note): the menu a hidden text names, loaded with
	/// the same (name, false, false) call as their twins' KxcMBSUSM18.
	/// </summary>
	public static void ShowMessage(string menu, bool isPopup, bool preventReset)
	{
		LoadMenu(menu, isPopup, preventReset);
	}

	/// <summary>
	/// A character's dialogue (Npc, as DialogueManager): the view a dialogue names, loaded with the same
	/// (name, false, false) call as the interactables' menus.
	/// </summary>
	public static void StartDialogue(string dialogue, bool isPopup, bool preventReset)
	{
		LoadMenu(dialogue, isPopup, preventReset);
	}

	/// <summary>RoomDoor's messages (as UIManager): the HUD's interaction text, how long it stays and its priority.</summary>
	public static void ShowMessage(string message, float time, int priority)
	{
		CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated(message, time, priority);
	}

	/// <summary>OpenWorldBuilder's error of a tile that failed to load (as GameManager.ShowError).</summary>
	public static void ShowErrorPopup(string title, string body)
	{
		GameManager.ShowError(title, body);
	}

	/// <summary>RoomDoor's message of a blocked door, its placeholders filled from the game's state.</summary>
	public static string FormatMessage(string text, Dictionary<SecureString, object> state)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		foreach (KeyValuePair<SecureString, object> entry in state)
		{
			data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string)entry.Key] = entry.Value;
		}
		return FormatText(text, data);
	}

	/// <summary>InteractiveObject's message of a missing item, its placeholders filled from the data given.</summary>
	public static string CF_bb76660097947129557d9c1d0ef4fb45a13c8044_Corpsefuscated(string text, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		return FormatText(text, data);
	}

	public static void SetPlayerFrozen(string menu, bool isPopup, bool preventReset)
	{
		LoadMenu(menu, isPopup, preventReset);
	}

	/// <summary>
	/// Confirmation's quick play (as MainMenu): the match's scene is loaded, added to the open ones when asked
	/// (GameManager.LoadScene). Not a menu load: Confirmation closes its pop-up right after, which would close a
	/// pop-up opened here.
	/// </summary>
	public static void QuickPlay(string sceneName, bool additive, bool fade)
	{
		GameManager.LoadScene(sceneName, additive, fade);
	}

	/// <summary>The names Confirmation gives ExitMenu and ClosePopup (as MainMenu and PopupManager).</summary>
	public static void Exit()
	{
		ExitMenu();
	}

	public static void RemoveThisPanel()
	{
		ClosePopup();
	}

	/// <summary>The name CharacterPopupDialog gives SetReferenceValues (as NetworkClient).</summary>
	public static void SendCharacterUpdate(string key, string value, string key2, string value2, string key3, string value3, string key4, string value4, string key5, string value5, string key6, string value6, string key7, string value7, string key8, string value8)
	{
		SetReferenceValues(key, value, key2, value2, key3, value3, key4, value4, key5, value5, key6, value6, key7, value7, key8, value8);
	}

	public static void NwIdKAQeOERYESs8JgU3KzA(string key, string value, string key2 = null, string value2 = null, string key3 = null, string value3 = null, string key4 = null, string value4 = null, string key5 = null, string value5 = null)
	{
		SetReferenceValues(key, value, key2, value2, key3, value3, key4, value4, key5, value5);
	}

	public static void CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(string menu, string message)
	{
		LoadMenuAfterLoading(menu, message);
	}

	public static void NgIEBB4SFF5JMQcWFSE5NA8sNH4(string itemId)
	{
		HideItem(itemId);
	}

	public static void CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated()
	{
		ReturnToGame();
	}

	public static void CF_bef68436e01ddd4e1fecdfd359630b2b4198e71f_Corpsefuscated(bool restart, string eventID)
	{
		JoinEvent(restart, eventID);
	}

	public static void KxcMBSUSLllNOys(string menuName)
	{
		LoadMenuAfterLoading(menuName);
	}

	public static void MRcNChwSEE9CKQ8kMic3Kw(string characterID)
	{
		LoadCharacterPreview(characterID);
	}

	public static void MRcNChwSFF5JMQ8xJzo5NzA()
	{
		PopulateInventoryMenu();
	}

	public static void MRcNChwSHkJNLi8xJzYkGjEgJn4RFDI()
	{
		PopulateSecondaryInventoryMenu();
	}

	public static void MRcNChwSDkFFMCITMCcNi02()
	{
		PopulateSystemMenu();
	}

	public static void PQIaKAQePkE()
	{
		ClosePopup();
	}

	public static void CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated()
	{
		ExitMenu();
	}

	public static void JgYKAA()
	{
		GoBack();
	}

	public static void JwsGGA06OERZ()
	{
		ClosePopup();
	}

	public static void CF_648fc09eb88cf01695cf346770047b8efbbb6718_Corpsefuscated()
	{
		OpenMap();
	}

	public static void CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated()
	{
		CloseMaps();
	}

	/// <summary>A layout was rebuilt (its controller's LayoutRebuilt): the hidden items are hidden in it again.</summary>
	public static void CF_4b77ae4121100608bc3233513d1bc13a90844f67_Corpsefuscated()
	{
		ReapplyHiddenItems();
	}

	public static void CF_708bf00d58bfab5d0f301dd03689a66ddf41af40_Corpsefuscated()
	{
		HideCharacterPreview();
	}

	public static void CF_dc1f45bd1d322ceff801703dce1f9cfa1fe476f2_Corpsefuscated()
	{
		HideNotifications();
	}

	public static void CF_0313d0cf64278d02b87cd01c4daba2661b6d8beb_Corpsefuscated()
	{
		ShowNotifications();
	}

	public static void CF_3a457f30af8f87055b4284654398270a44ae2718_Corpsefuscated()
	{
		HideNotifications();
	}

	/// <summary>
	/// The general refresh after a server reply, once the current menu is rebuilt: the character preview, which runs
	/// only in its own menu and does nothing in any other.
	/// </summary>
	public static void CF_e88b98f7e65c9e8954a52c7330b34478df0f7cf1_Corpsefuscated()
	{
		LoadMenuCharacterPreview();
	}

	/// <summary>The XML menus went back to this menu: it is filled again, as a menu load fills it.</summary>
	public static void CF_7f0c46876c5faa29f262ecd2439f9e3171ced6c2_Corpsefuscated(string menu)
	{
		PopulateMenu(menu);
	}

	/// <summary>Whether the HUD shows the player off (its bars hidden) or not.</summary>
	public static void CF_4aec6e9d2ef74d1d0862aaee884a9150ce45f804_Corpsefuscated(bool showOff)
	{
		showingOff = showOff;
		if (showOff)
		{
			PrepareUI();
		}
		else
		{
			CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated();
		}
	}

	/// <summary>The item's reference values from an item given with plain keys.</summary>
	public static void CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(Dictionary<string, object> item, string extra = "")
	{
		CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(SecurityUtils.ToObscured(item), extra);
	}
}
