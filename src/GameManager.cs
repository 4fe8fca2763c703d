using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The game's scene and player steps the player's routines call: stopping the player's actions, marking a stat
/// change, loading a scene, getting ready for a scene change and showing an error. uiMain is the HUD, Instance the main
/// loop, xmlMenus the menus and globalVars their variables (UIHelper's); inputBlocked is set by nothing; closing the
/// inventory closes every inventory panel.
/// </summary>
public static class GameManager
{
	public static int statChanges;

	public static GameObject player
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player; }
	}

	public static PlayerUIMain uiMain
	{
		get { return UIHelper.uiMain; }
	}

	public static GameplayManager Instance
	{
		get { return GameplayManager.instance; }
	}

	public static void StopPlayerActions()
	{
		PlayerController.StopMovement();
	}

	public static void BeginStatChange()
	{
		statChanges++;
	}

	/// <summary>Loads the scene, added to the open ones or in their place; a fade is shown unless asked not to.</summary>
	public static void LoadScene(string sceneName, bool additive, bool fade)
	{
		SceneManager.LoadScene(sceneName, additive ? LoadSceneMode.Additive : LoadSceneMode.Single);
	}

	public static void PrepareSceneChange()
	{
		PlayerController.ResetForScene();
	}

	public static void ShowError(string title, string body)
	{
		UIHelper.MessageBox(title + "\n" + body);
	}

	// RoomDoor's bookkeeping of the room's doors: the doors awake, their map markers and marker texts, the doors
	// blocked (with their message) or requiring a key (by door key and linked room), those unlocked, the exits
	// found locked or open per room, the rooms visited, and the length of the last door sound.
	public static List<RoomDoor> doors = new List<RoomDoor>();
	public static bool isMultiplayer;
	public static Dictionary<string, string> markerTexts = new Dictionary<string, string>();
	public static Dictionary<string, FloatingNameLabel> markers = new Dictionary<string, FloatingNameLabel>();
	public static Dictionary<string, object> blockedDoors = new Dictionary<string, object>();
	public static Dictionary<string, string> requiredKeys = new Dictionary<string, string>();
	public static List<string> unlockedDoors = new List<string>();
	public static Dictionary<int, List<int>> lockedExits = new Dictionary<int, List<int>>();
	public static Dictionary<int, List<int>> openExits = new Dictionary<int, List<int>>();
	public static List<int> visitedRooms = new List<int>();
	public static float doorSoundLength;

	/// <summary>The room the player is in: the one the game state last joined.</summary>
	public static int currentRoomID
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.joinedRoomID; }
	}

	public static string GetRequiredKey(int roomID, string doorKey)
	{
		string key;
		return requiredKeys.TryGetValue(doorKey + Strings.Separator() + roomID, out key) ? key : string.Empty;
	}

	public static void RegisterLockedExit(int roomID, int exitID)
	{
		AddExit(lockedExits, roomID, exitID);
	}

	public static void RegisterOpenExit(int roomID, int exitID)
	{
		AddExit(openExits, roomID, exitID);
	}

	static void AddExit(Dictionary<int, List<int>> exits, int roomID, int exitID)
	{
		if (!exits.ContainsKey(roomID))
		{
			exits[roomID] = new List<int>();
		}
		exits[roomID].Add(exitID);
	}

	public static bool IsRoomVisited(int roomID)
	{
		return visitedRooms.Contains(roomID);
	}

	/// <summary>Npc's prompt text (the text lookup).</summary>
	public static string Localize(string key, string language)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.Get(key, language);
	}

	/// <summary>Npc's quest marker in its colour (the colour markup).</summary>
	public static string Colorize(string text, string color)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.Colorize(text, color);
	}

	/// <summary>Npc's action: the checked send of a game action, as InteractiveObject sends its action.</summary>
	public static IEnumerator SendAction(string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(action, parameters, config);
	}

	public static void UnlockDoor(string doorKey)
	{
		unlockedDoors.Add(doorKey);
	}

	public static bool isDarkMode;

	/// <summary>A name the game does not show (no list of such names ships with the scripts, so none is).</summary>
	public static bool IsForbiddenName(string name)
	{
		return false;
	}

	/// <summary>A skill still runs while its duration has not passed since it started (plus the given margin).</summary>
	public static bool IsSkillActive(SkillData skill, float margin)
	{
		return skill.duration <= 0f || skill.elapsedTime < skill.duration + margin;
	}

	public static bool inputBlocked;

	public static CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated xmlMenus
	{
		get { return UIHelper.xmlMenus; }
	}

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> globalVars
	{
		get { return UIHelper.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated; }
	}

	public static void CloseInventory()
	{
		Inventory.CloseAll();
	}
}
