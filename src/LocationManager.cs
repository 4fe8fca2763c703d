/*
 * Loads a location as a coroutine: it resets room and control state, reads the current entrance
 * record's origin and spawn point, sets tip timings and world-map layout from the scene name, and
 * then loads the scene asynchronously. After the load it builds the map, puts floating labels on
 * unclaimed prefab entrances and on active portals, and waits for the transition. Only after that
 * wait does it record the location as current and set exit behaviour. All entrance data comes from
 * EntranceRegistry.GetCurrentEntrance, which must hold origin and spawn entries before this runs.
 * A call made while isLoading is set returns at once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class LocationManager
{
	private static IEnumerator LoadLocation(string locationName = "", bool showLoadingScreen = true)
	{
		if ((bool)isLoading)
		{
			yield break;
		}
		// An empty name falls back to currentLocationName, so calling with no arguments reloads
		// the location already shown.
		if (locationName == string.Empty)
		{
			locationName = (string)currentLocationName;
		}
		// The target is held in pendingLocationName while loading; currentLocationName is only
		// overwritten near the end, so a cancelled load leaves it naming the previous location.
		pendingLocationName = (ObscuredString)locationName;
		// Room identity is cleared before any scene work; the same -2 and empty values are later
		// written to previousRoomId and previousRoomName.
		currentRoomId = (ObscuredInt)(-2);
		currentRoomName = (ObscuredString)string.Empty;
		linkedRoomId = (ObscuredInt)999999;
		canMove = (ObscuredBool)true;
		canChat = (ObscuredBool)true;
		canInteract = (ObscuredBool)true;
		isBusy = (ObscuredBool)false;
		// The banner text defaults to the localized location name; a world-map load replaces it
		// with the localized region name.
		string typewriterText = TextUtilities.Localize(locationName, string.Empty);
		Dictionary<ObscuredString, object> entranceData = EntranceRegistry.GetCurrentEntrance();
		Dictionary<ObscuredString, object> originData = (Dictionary<ObscuredString, object>)entranceData[(ObscuredString)DataKeys.Origin()];
		Dictionary<ObscuredString, object> spawnData = (Dictionary<ObscuredString, object>)entranceData[(ObscuredString)DataKeys.Spawn()];
		spawnX = SafeConvert.ToInt(spawnData[(ObscuredString)DataKeys.SpawnX()]);
		spawnY = SafeConvert.ToInt(spawnData[(ObscuredString)DataKeys.SpawnY()]);
		spawnName = spawnData[(ObscuredString)DataKeys.SpawnName()].ToString();
		Dictionary<ObscuredString, object> locationData = GetLocationData(locationName, entranceData);
		string sceneName = locationData[(ObscuredString)DataKeys.SceneName()].ToString();
		// The Length check guards Substring, which would throw for scene names shorter than six
		// characters.
		if (sceneName.Length >= 6 && sceneName.Substring(0, 6) == DataKeys.InstancePrefix())
		{
			tipDisplayTime = 9999f;
			tipFadeTime = 9999f;
			isInstanceLoad = true;
		}
		else
		{
			tipDisplayTime = 69f;
			tipFadeTime = 75f;
			isInstanceLoad = false;
		}
		isWorldMap = (ObscuredBool)false;
		// This test runs after the prefix test, so a world-map scene overrides those timings and
		// forces isInstanceLoad to false.
		if (sceneName == DataKeys.WorldMapScene())
		{
			isWorldMap = (ObscuredBool)true;
			tipDisplayTime = 9999f;
			tipFadeTime = 9999f;
			isInstanceLoad = false;
			worldMapData = (Dictionary<ObscuredString, object>)entranceData[(ObscuredString)DataKeys.WorldMap()];
			worldMapLayout = (Dictionary<ObscuredString, object>)worldMapData[(ObscuredString)DataKeys.Layout()];
			worldMapTiles = (Dictionary<ObscuredString, object>)worldMapData[(ObscuredString)DataKeys.Tiles()];
			worldMapEntrances = (Dictionary<ObscuredString, object>)worldMapData[(ObscuredString)DataKeys.Entrances()];
			mapTileSize = (ObscuredFloat)SafeConvert.ToFloat(worldMapData[(ObscuredString)DataKeys.TileSize()]);
			// The offsets centre the grid on the origin, for example Width 20 and TileSize 2 give
			// mapOffsetX = -(20 / 2 * 2) = -20.
			mapOffsetX = (ObscuredFloat)(-(SafeConvert.ToFloat(worldMapData[(ObscuredString)DataKeys.Width()]) / 2f * (float)mapTileSize));
			mapOffsetY = (ObscuredFloat)(-(SafeConvert.ToFloat(worldMapData[(ObscuredString)DataKeys.Height()]) / 2f * (float)mapTileSize));
			// The origin's map coordinates select the cell whose region name becomes the banner
			// text.
			Dictionary<ObscuredString, object> mapCell = GetMapCell(SafeConvert.ToInt(originData[(ObscuredString)DataKeys.MapX()]), SafeConvert.ToInt(originData[(ObscuredString)DataKeys.MapY()]));
			mapRegionName = (ObscuredString)mapCell[(ObscuredString)DataKeys.RegionName()].ToString();
			typewriterText = TextUtilities.Localize(mapRegionName.ToString(), string.Empty);
		}
		// Both flags are cleared before PrepareMap and ApplyEntranceData run and before the scene
		// changes.
		hasSpawned = (ObscuredBool)false;
		isReady = (ObscuredBool)false;
		WorldMapManager.PrepareMap(entranceData);
		ApplyEntranceData(entranceData);
		yield return LoadSceneAsync(sceneName, showLoadingScreen, typewriterText);
		// A cancelled load skips every later step, including the update of currentLocationName.
		if (loadCancelled)
		{
			yield break;
		}
		// Each yield of a plain value waits one frame, giving the new scene two frames before
		// FindPrefabLinks searches it.
		yield return false;
		yield return false;
		PrefabHideCameraUseCameraIndex.hidePrefabCameras = true;
		WorldMapManager.BuildMap(entranceData, true);
		DynamicLoadedPrefabLink[] prefabLinks = FindPrefabLinks();
		highlightedEntrances = null;
		if (entranceData.ContainsKey((ObscuredString)DataKeys.HighlightedEntrances()))
		{
			highlightedEntrances = SafeConvert.ToText(entranceData[(ObscuredString)DataKeys.HighlightedEntrances()]);
		}
		entranceLabels = new Dictionary<string, UIFloatingLabel>();
		entranceLabelTexts = new Dictionary<string, string>();
		if (!(bool)isWorldMap)
		{
			// A missing HideEntrances key counts as not hidden.
			if (!locationData.ContainsKey((ObscuredString)DataKeys.HideEntrances()) || !SafeConvert.ToBool(locationData[(ObscuredString)DataKeys.HideEntrances()]))
			{
				foreach (string entranceKey in ((Dictionary<ObscuredString, object>)locationData[(ObscuredString)DataKeys.Entrances()]).Keys)
				{
					Dictionary<ObscuredString, object> entrancePositionData = (Dictionary<ObscuredString, object>)((Dictionary<ObscuredString, object>)locationData[(ObscuredString)DataKeys.Entrances()])[(ObscuredString)entranceKey];
					// An entrance claims the first live link that has room id -1, an empty linked
					// location name, and the entrance's type in its possible types; the break
					// means each entrance gets at most one link, and an entrance with no match
					// gets no label.
					foreach (DynamicLoadedPrefabLink dynamicLoadedPrefabLink in prefabLinks)
					{
						if (dynamicLoadedPrefabLink && dynamicLoadedPrefabLink.linkToRoomID == (ObscuredInt)(-1) && dynamicLoadedPrefabLink.linkedLocationName == (ObscuredString)string.Empty && ArrayUtilities.IndexOf(entrancePositionData[(ObscuredString)DataKeys.EntranceType()].ToString(), dynamicLoadedPrefabLink.possibleEntranceTypes) > -1)
						{
							dynamicLoadedPrefabLink.SetEntranceIndex(SafeConvert.ToInt(entrancePositionData[(ObscuredString)DataKeys.EntranceIndex()]));
							string labelText = TextUtilities.Localize(entranceKey, string.Empty);
							// Labels start at priority 20; the new, locked and highlighted flags
							// each append their own tag and raise the priority to 999, so one
							// label can carry several tags.
							float priority = 20f;
							if (entrancePositionData.ContainsKey((ObscuredString)DataKeys.IsNew()) && SafeConvert.ToBool(entrancePositionData[(ObscuredString)DataKeys.IsNew()]))
							{
								labelText = TextUtilities.AppendTag(labelText, DataKeys.NewTag());
								priority = 999f;
							}
							if (entrancePositionData.ContainsKey((ObscuredString)DataKeys.IsLocked()) && SafeConvert.ToBool(entrancePositionData[(ObscuredString)DataKeys.IsLocked()]))
							{
								labelText = TextUtilities.AppendTag(labelText, DataKeys.LockedTag());
								priority = 999f;
							}
							if (highlightedEntrances != null && GameUtilities.IndexOf(highlightedEntrances, entranceKey) > -1)
							{
								labelText = TextUtilities.AppendTag(labelText, DataKeys.HighlightTag());
								priority = 999f;
							}
							// Both dictionaries are rebuilt on every load and keyed by entrance
							// key.
							entranceLabelTexts[entranceKey] = labelText;
							entranceLabels[entranceKey] = ScreenManager.uiMain.AddFloatingLabel(labelText, dynamicLoadedPrefabLink.gameObject, 2f, priority);
							dynamicLoadedPrefabLink.SetupLink(0, entranceKey, string.Empty, 0, false);
							break;
						}
					}
				}
			}
		}
		if (!(bool)isWorldMap)
		{
			// Portals are counted first because the label depends on the total: one active portal
			// shows the return text plus the origin name at priority 99999, while two or more each
			// show only the origin name at priority 40.
			int activePortalCount = 0;
			foreach (PortalEntrance portalEntrance in PortalEntrance.allPortals)
			{
				if (portalEntrance != null && portalEntrance.gameObject.activeInHierarchy)
				{
					activePortalCount++;
				}
			}
			foreach (PortalEntrance portalEntrance in PortalEntrance.allPortals)
			{
				if (portalEntrance != null && portalEntrance.gameObject.activeInHierarchy)
				{
					// Every active portal gets the same destination name, built from the origin
					// entry, and the same return destination id.
					string destinationName = GetDestinationName(DataKeys.Origin(), entranceData);
					portalEntrance.SetDestinationName(destinationName, true);
					portalEntrance.destinationID = (ObscuredString)DataKeys.ReturnDestination();
					if (activePortalCount == 1)
					{
						ScreenManager.uiMain.AddFloatingLabel(TextUtilities.AppendTag(TextUtilities.Localize(DataKeys.ReturnLabel(), string.Empty) + " " + TextUtilities.Localize(originData[(ObscuredString)DataKeys.OriginName()].ToString(), string.Empty), DataKeys.ExitTag()), portalEntrance.gameObject, 1.5f, 99999f);
					}
					else
					{
						ScreenManager.uiMain.AddFloatingLabel(TextUtilities.AppendTag(TextUtilities.Localize(originData[(ObscuredString)DataKeys.OriginName()].ToString(), string.Empty), DataKeys.ExitTag()), portalEntrance.gameObject, 1.5f, 40f);
					}
				}
			}
		}
		// The HUD refresh and entrance events wait until the transition finishes.
		yield return LocationTransitionTrigger.WaitForTransition();
		HUDBarLocationPanel.Refresh();
		// ProcessEntranceEvents runs as its own coroutine, so this method goes on without waiting
		// for it.
		GameUtilities.StartCoroutineStatic(ProcessEntranceEvents(entranceData));
		currentLocationName = (ObscuredString)locationName;
		previousRoomId = (ObscuredInt)(-2);
		previousRoomName = (ObscuredString)string.Empty;
		if (!(bool)isWorldMap)
		{
			// Outside the world map, exits start disabled. AutoExit turns on both exitEnabled and
			// autoExit, while forceExit turns on exitEnabled and leaves autoExit unchanged. On the
			// world map these flags keep their previous values.
			LocationTransitionTrigger.exitEnabled = (ObscuredBool)false;
			if (locationData.ContainsKey((ObscuredString)DataKeys.AutoExit()) && SafeConvert.ToBool(locationData[(ObscuredString)DataKeys.AutoExit()]))
			{
				LocationTransitionTrigger.exitEnabled = (ObscuredBool)true;
				LocationTransitionTrigger.autoExit = (ObscuredBool)true;
			}
			else
			{
				LocationTransitionTrigger.autoExit = (ObscuredBool)false;
			}
			if ((bool)LocationTransitionTrigger.forceExit)
			{
				LocationTransitionTrigger.exitEnabled = (ObscuredBool)true;
			}
		}
		if ((bool)pauseButton)
		{
			pauseButton.GetComponent<PauseButtonUI>().Refresh();
		}
	}
}
