using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The room loader's state and the parts LoadRoom calls, written from it: the room and map being loaded and left, the
/// room's flags and tile map, the portal popups, the map generator (the scene's RoomGeneratorRC) and the spawner (the
/// world's tile spawner). The room data come from RoomParams: the map's ("last room") and the gateway's target
/// ("next room") are listed by name under the current room's rooms. The scene is loaded additively, as the locations
/// are; the greeting is the HUD's typewriter text; a room is marked visited in the game state's visited list.
/// </summary>
public static partial class RoomLoader
{
	public static bool isLoadBlocked;
	public static bool isRoomReady;
	public static bool loadAborted;
	public static int currentRoomID;
	public static string currentMapName = string.Empty;
	public static int loadingRoomID;
	public static string loadingMapName = string.Empty;
	public static float pendingSetXPosition;
	public static float lastSetXPosition;
	public static int roomLevel;
	public static bool allowPvp;
	public static bool allowItems;
	public static bool allowTeleport;
	public static bool hasStarPortal;
	public static bool hasReturnPoint;
	public static bool isSafeZone;
	public static bool disableMinimap;
	public static bool disableChat;
	public static string[] roomTags;
	public static string mapTitle = string.Empty;
	public static string roomName = string.Empty;
	public static float lastGraphX;
	public static float lastGraphY;
	public static bool graphInitialized;
	public static Dictionary<string, object> tileMap;
	public static Dictionary<string, object> groundLayer;
	public static Dictionary<string, object> wallLayer;
	public static Dictionary<string, object> objectLayer;
	public static int tileSize;
	public static int tileMapOffsetX;
	public static int tileMapOffsetY;
	public static int roomCellCount;
	public static Dictionary<string, PopupPrompt> portalPopups = new Dictionary<string, PopupPrompt>();
	public static Dictionary<string, string> portalPopupTexts = new Dictionary<string, string>();
	public static List<StarPortal> starPortals = new List<StarPortal>();
	public static Dictionary<string, object> roomSettings;
	public static RoomPlayerState playerState = new RoomPlayerState();

	public static RoomGeneratorRC mapGenerator
	{
		get { return RoomGeneratorRC.instance; }
	}

	public static TileSpawner spawner
	{
		get { return WorldManager.tileSpawner; }
	}

	static Dictionary<string, object> GetLastRoomParams(string mapName, Dictionary<string, object> thisRoom)
	{
		return (Dictionary<string, object>)((Dictionary<string, object>)thisRoom[SFSSynchronizer.KeyRooms()])[mapName];
	}

	static Dictionary<string, object> GetNextRoomParams(string roomName, Dictionary<string, object> thisRoom)
	{
		return (Dictionary<string, object>)((Dictionary<string, object>)thisRoom[SFSSynchronizer.KeyRooms()])[roomName];
	}

	static void ApplyRoomSettings(Dictionary<string, object> room)
	{
		roomSettings = (Dictionary<string, object>)room[SFSSynchronizer.KeyRoomSettings()];
	}

	static IEnumerator LoadSceneAsync(string sceneName, bool showLoadingScreen, string typewriterText)
	{
		loadAborted = false;
		AsyncOperation sceneLoader = SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Additive);
		if (sceneLoader == null)
		{
			loadAborted = true;
			yield break;
		}
		while (!sceneLoader.isDone)
		{
			yield return null;
		}
	}

	static void SetRoomName(string name, bool announce)
	{
		roomName = name;
	}

	static void LoadRoomGreet(string text)
	{
		GameUI.uiMain.ShowTypewriterText(Core.Translate(text, string.Empty));
	}

	static IEnumerator ProcessRoomObjects(Dictionary<string, object> room)
	{
		yield break;
	}

	static void MarkRoomVisited(int roomID)
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.AddVisitedRoom(roomID);
	}
}
