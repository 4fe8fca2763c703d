/*
 * Holds the static state the location loader shares: loading and cancel flags, the movement, chat
 * and interaction switches, the current and previous room, the spawn point, the world map
 * dictionaries and the entrance labels. The lookup helpers walk nested Dictionary<ObscuredString,
 * object> values with direct casts. Because of that, a missing key throws KeyNotFoundException and
 * a value of another type throws InvalidCastException. LoadSceneAsync is a coroutine that sets
 * isLoading true for as long as an additive load runs, and loadCancelled tells a finished load
 * from one that never started.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The location loader's state and the parts LoadLocation calls: the current entrance's locations (by name) and
/// world map cells (by "x_y"), the scene load, the prefab links of the loaded scene.
/// </summary>
public static partial class LocationManager
{
	public static ObscuredBool isLoading = false;

	public static ObscuredString currentLocationName = string.Empty;

	public static ObscuredString pendingLocationName = string.Empty;

	public static ObscuredInt currentRoomId = -2;

	public static ObscuredString currentRoomName = string.Empty;

	public static ObscuredInt linkedRoomId = 999999;

	public static ObscuredInt previousRoomId = -2;

	public static ObscuredString previousRoomName = string.Empty;

	public static ObscuredBool canMove = true;

	public static ObscuredBool canChat = true;

	public static ObscuredBool canInteract = true;

	public static ObscuredBool isBusy = false;

	public static int spawnX;

	public static int spawnY;

	public static string spawnName = string.Empty;

	public static float tipDisplayTime;

	public static float tipFadeTime;

	public static bool isInstanceLoad;

	public static ObscuredBool isWorldMap = false;

	public static Dictionary<ObscuredString, object> worldMapData;

	public static Dictionary<ObscuredString, object> worldMapLayout;

	public static Dictionary<ObscuredString, object> worldMapTiles;

	public static Dictionary<ObscuredString, object> worldMapEntrances;

	public static ObscuredFloat mapTileSize;

	public static ObscuredFloat mapOffsetX;

	public static ObscuredFloat mapOffsetY;

	public static ObscuredString mapRegionName = string.Empty;

	public static ObscuredBool hasSpawned = false;

	public static ObscuredBool isReady = false;

	public static bool loadCancelled;

	public static string[] highlightedEntrances;

	public static Dictionary<string, UIFloatingLabel> entranceLabels = new Dictionary<string, UIFloatingLabel>();

	public static Dictionary<string, string> entranceLabelTexts = new Dictionary<string, string>();

	public static GameObject pauseButton;

	private static Dictionary<ObscuredString, object> GetLocationData(string locationName, Dictionary<ObscuredString, object> entranceData)
	{
		// Does two lookups: first the Locations entry of entranceData, cast to a dictionary, then
		// the entry named locationName inside that dictionary.
		return (Dictionary<ObscuredString, object>)((Dictionary<ObscuredString, object>)entranceData[(ObscuredString)DataKeys.Locations()])[(ObscuredString)locationName];
	}

	private static Dictionary<ObscuredString, object> GetMapCell(int x, int y)
	{
		// Cell keys join x and y with an underscore, so cell (3, -1) is looked up as "3_-1".
		// worldMapTiles must already be filled before this runs.
		return (Dictionary<ObscuredString, object>)worldMapTiles[(ObscuredString)(x + "_" + y)];
	}

	private static string GetDestinationName(string key, Dictionary<ObscuredString, object> entranceData)
	{
		// Turns the OriginName value into text with ToString and passes it to
		// TextUtilities.Localize, with an empty string as the second argument.
		return TextUtilities.Localize(((Dictionary<ObscuredString, object>)entranceData[(ObscuredString)key])[(ObscuredString)DataKeys.OriginName()].ToString(), string.Empty);
	}

	private static void ApplyEntranceData(Dictionary<ObscuredString, object> entranceData)
	{
	}

	private static IEnumerator LoadSceneAsync(string sceneName, bool showLoadingScreen, string typewriterText)
	{
		isLoading = true;
		loadCancelled = false;
		// Additive mode keeps the scenes that are already loaded open next to the new one.
		AsyncOperation sceneLoader = SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Additive);
		// A null operation means no load started, so both flags are reset before the coroutine
		// ends and callers see a cancelled, finished load.
		if (sceneLoader == null)
		{
			loadCancelled = true;
			isLoading = false;
			yield break;
		}
		while (!sceneLoader.isDone)
		{
			yield return null;
		}
		isLoading = false;
	}

	private static DynamicLoadedPrefabLink[] FindPrefabLinks()
	{
		// FindObjectsOfType searches every loaded scene, so links from the new scene are found
		// only after LoadSceneAsync has finished.
		return Object.FindObjectsOfType<DynamicLoadedPrefabLink>();
	}

	private static IEnumerator ProcessEntranceEvents(Dictionary<ObscuredString, object> entranceData)
	{
		yield break;
	}
}
