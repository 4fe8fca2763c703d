/*
 * Moves the client into another room as a coroutine. It reads the room's parameter dictionaries
 * (this room, last room, gateway and next room) into shared static state: level, permissions, safe
 * zone and tile-map geometry. It regenerates the map when needed, loads the room's scene, then
 * links the scene's exits and portals to the generated room. After the player exists it greets,
 * activates star portals and spawns star spawns and boss chests under fixed seeds. currentRoomID
 * and currentMapName still hold the room being left until the very end, so comparisons against
 * them detect a map change and the portal leading back.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Linq;
using Object = System.Object;

public static partial class RoomLoader
{
    /// <summary>
    /// roomID indexes the generated room list; an empty mapName means staying on the current map.
    /// The method returns early if loading is blocked, or if the scene load is aborted.
    /// </summary>
    public static IEnumerator LoadRoom(int roomID, string mapName = "", bool showLoadingScreen = true)
    {
        // Compared against the safe-zone flag, so isSafeZone is true only when that flag reads
        // true.
        var expected = true;

        if (isLoadBlocked)
        {
            yield break;
        }

        // Stamps the room being left, because currentRoomID is not replaced until the end of the
        // load.
        RoomTimers.enterTimes[currentRoomID] = Time.realtimeSinceStartup;

        // After this, mapName differing from currentMapName is the test for a map change used
        // throughout.
        if (mapName == string.Empty)
        {
            mapName = currentMapName;
        }
        // loadingRoomID keeps the requested ID even if roomID is reset to 0 below, and it feeds
        // the spawn seeds later.
        loadingRoomID = roomID; 
        loadingMapName = mapName;
        lastSetXPosition = pendingSetXPosition;
        isRoomReady = false;

        var thisRoom = RoomParams.GetCurrent(); // this room

        var lastRoom = GetLastRoomParams(mapName, thisRoom); // last room

        var gateway = (Dictionary<string, object>)Helpers.GetValue(thisRoom, SFSSynchronizer.KeyGateway(), true); // gateway

        // The gateway's target-room value selects which next-room parameters are read.
        var nextRoom = GetNextRoomParams(gateway[SFSSynchronizer.KeyTargetRoom()].ToString(), thisRoom); // next room

        var roomProperties = (Dictionary<string, object>)thisRoom[SFSSynchronizer.KeyRoomProperties()];

        var roomSettings = (Dictionary<string, object>)thisRoom[SFSSynchronizer.KeyRoomSettings()];

        // Sums three levels, e.g. next 3 + last 10 + gateway offset 2 gives 15.
        roomLevel = (int) Utils.ToInt(nextRoom[SFSSynchronizer.KeyLevel()])
                                        + Utils.ToInt(lastRoom[SFSSynchronizer.KeyLevel()])
                                        + Utils.ToInt(gateway[SFSSynchronizer.KeyLevelOffset()]);

        // A true fixed-level flag discards that sum and uses the last room's level alone, e.g. 10
        // instead of 15.
        if (lastRoom.ContainsKey(SFSSynchronizer.KeyFixedLevel())
               && Utils.ToBool(lastRoom[SFSSynchronizer.KeyFixedLevel()]))
        {
            roomLevel = (int)Utils.ToInt(lastRoom[SFSSynchronizer.KeyLevel()]);
            Debug.Log(roomLevel);
        }

        // Each permission defaults to allowed and is turned off only when its key exists and reads
        // false; a missing key keeps it allowed.
        allowPvp = true;

        if (roomProperties.ContainsKey(SFSSynchronizer.KeyAllowPvp())
           && !Utils.ToBool(roomProperties[SFSSynchronizer.KeyAllowPvp()]))
        {
            allowPvp = false;
        }

        allowItems = true;

        if (roomProperties.ContainsKey(SFSSynchronizer.KeyAllowItems())
           && !Utils.ToBool(roomProperties[SFSSynchronizer.KeyAllowItems()]))
        {
            allowItems = false;
        }

        allowTeleport = true;

        if (roomProperties.ContainsKey(SFSSynchronizer.KeyAllowTeleport())
           && !Utils.ToBool(roomProperties[SFSSynchronizer.KeyAllowTeleport()]))
        {
            allowTeleport = false;
        }

        hasStarPortal = Utils.ToBool(lastRoom[SFSSynchronizer.KeyStarPortal()]);

        roomTags = null;
        if (thisRoom.ContainsKey(SFSSynchronizer.KeyRoomTags()))
        {
            roomTags = Utils.ToStringArray(thisRoom[SFSSynchronizer.KeyRoomTags()]);
        }

        hasReturnPoint = lastRoom.ContainsKey(SFSSynchronizer.KeyReturnPoint());

        isSafeZone = roomProperties.ContainsKey(SFSSynchronizer.KeySafeZone())
                                   && Utils.ToBool(roomProperties[SFSSynchronizer.KeySafeZone()]) == expected;

        // These settings are indexed without a ContainsKey check, so a missing key throws
        // KeyNotFoundException.
        disableMinimap = Utils.ToBool(roomSettings[SFSSynchronizer.KeyDisableMinimap()]);

        disableChat = Utils.ToBool(roomSettings[SFSSynchronizer.KeyDisableChat()]);

        string typewriterText = string.Empty;
        // typewriterText becomes non-empty only on a map change, and that later picks the map
        // greeting over the room greeting.
        if (mapName != currentMapName)
        {
            mapTitle = Core.Translate(mapName, string.Empty);
            typewriterText = mapTitle;

            RoomTimers.enterTimes.Clear();
            RoomTimers.clearTimes.Clear();

            if (lastRoom.ContainsKey(SFSSynchronizer.KeyMapTitle()))
            {
                mapTitle = GameUI.Localize(lastRoom[SFSSynchronizer.KeyMapTitle()].ToString(), null);
                typewriterText = mapTitle;
            }
        }

        lastGraphX = 9999f;
        lastGraphY = 9999f;
        graphInitialized = false; // we will show the graph again from scratch, instead of copying over old values
        // Without a tile map, the tile fields keep the values from the previous room.
        if (thisRoom.ContainsKey(SFSSynchronizer.KeyTileMap()))
        {
            tileMap = (Dictionary<string, object>)thisRoom[SFSSynchronizer.KeyTileMap()];

            groundLayer = (Dictionary<string, object>)tileMap[SFSSynchronizer.KeyGroundLayer()];
            wallLayer = (Dictionary<string, object>)tileMap[SFSSynchronizer.KeyWallLayer()];
            objectLayer = (Dictionary<string, object>)tileMap[SFSSynchronizer.KeyObjectLayer()];
            tileSize = (int)Utils.ToFloat(tileMap[SFSSynchronizer.KeyTileSize()]);

            // Centres the grid on the origin: a width of 20 with tileSize 32 gives -(20/2)*32 =
            // -320.
            tileMapOffsetX = (int)(-(Utils.ToFloat(tileMap[SFSSynchronizer.KeyTileMapWidth()]) / 2.0f) * tileSize);
            tileMapOffsetY = (int)(-(Utils.ToFloat(tileMap[SFSSynchronizer.KeyTileMapHeight()]) / 2.0f) * tileSize);
        }

        // Generates the map the first time or on a map change; moves within one map reuse the
        // existing layout.
        if (!mapGenerator.isGenerated || mapName != currentMapName)
        {
            var tips = new string[0];
            if (roomProperties.ContainsKey(SFSSynchronizer.KeyTips()))
                tips = Utils.ToStringArray(((Dictionary<string, object>)roomProperties[SFSSynchronizer.KeyTips()]).Keys.ToArray());

            // Stays -1 when the room properties carry no power value.
            int power = -1;
            if (roomProperties.ContainsKey(SFSSynchronizer.KeyPower())) power = (int)Utils.ToInt(roomProperties[SFSSynchronizer.KeyPower()]);
            mapGenerator.GenerateMap(tips, lastRoom[SFSSynchronizer.KeyName()].ToString(), (int)Utils.ToInt(roomLevel), (int)Utils.ToInt(lastRoom[SFSSynchronizer.KeyMapSeed()]), (int)Utils.ToInt(lastRoom[SFSSynchronizer.KeyMapRoomCount()]), (int)Utils.ToInt(lastRoom[SFSSynchronizer.KeyMapWidth()]), (int)Utils.ToInt(lastRoom[SFSSynchronizer.KeyMapHeight()]), (int)Utils.ToInt(lastRoom[SFSSynchronizer.KeyMapFloors()])
                , power);
        }

        // Runs after generation, so it checks IDs against the newly generated room list.
        if (roomID >= mapGenerator.maxRooms || roomID < 0 || !mapGenerator.generatedRoomList.ContainsKey(roomID))
        {
            // This can happen if we just joined and have a persistant that links to a now non-existant room, or Librarian is bringing us home and our map changed
            roomID = 0;
        }

        string sceneName = mapGenerator.generatedRoomList[roomID].sceneName;

        roomCellCount = (int)mapGenerator.generatedRoomList[roomID].roomGrid.CellCount();
        RoomInfo.isInitialized = false;
        RoomAmbience.Prepare(thisRoom);

        ApplyRoomSettings(thisRoom);

        // loadAborted is read only after this load finishes.
        yield return LoadSceneAsync(sceneName, showLoadingScreen, typewriterText);

        if (loadAborted)
        {
            yield break;
        }

        // Each yield of a plain value lets one frame pass before DF2RoomSystem.instance is read.
        yield return false;
        yield return false;

        // Rebuilt on every load and keyed by portal prefix plus linked room ID; two exits linking
        // to the same room overwrite each other's entries.
        portalPopups = new Dictionary<string, PopupPrompt>();
        portalPopupTexts = new Dictionary<string, string>();

        ExitPortal entrancePortal = null;
        DF2RoomSystem roomSystem = DF2RoomSystem.instance;
         
        // if we're here, we loaded the scene and can do everything I put in the Awake script that is in every room
        if (roomSystem)
        {
            for (int exitIndex = 0; exitIndex < mapGenerator.generatedRoomList[roomID].exits.Count; exitIndex++)
            {
                    // The scene may hold fewer exits than the generated room. Extra generated
                    // exits are skipped here and in the portal loop below.
                    if (exitIndex < roomSystem.exits.Count)
                {
                    roomSystem.exits[exitIndex].linkToRoomID = mapGenerator.generatedRoomList[roomID].exits[exitIndex].linkToRoomID;
                    roomSystem.exits[exitIndex].doorType = mapGenerator.generatedRoomList[roomID].exits[exitIndex].doorType;
                    roomSystem.exits[exitIndex].subDoorType = mapGenerator.generatedRoomList[roomID].exits[exitIndex].subDoorType;

                }
            }

            // Collects the room's cells that are occupied on the map, in the room's own unrotated
            // coordinates.
            var roomGrid = mapGenerator.generatedRoomList[roomID].roomGrid;
            var occupiedCells = new List<Vector2>();
            for(int x = 0; x < roomGrid.width; x++) {
                for(int y = 0; y < roomGrid.height; y++)
                {
                    // Adds the room's map offset to turn local cells into map cells on the room's
                    // floor.
                    var mapX = x + mapGenerator.generatedRoomList[roomID].mapGridPosX;
                    var mapY = y + mapGenerator.generatedRoomList[roomID].mapGridPosY;
                    if(mapGenerator.IsCellOccupied(mapX, mapY, mapGenerator.generatedRoomList[roomID].mapFloor))
                    {
                        Vector2 cell = new Vector2(x, y);
                        Vector2 size = new Vector2(roomGrid.width, roomGrid.height);
                        float angle = mapGenerator.generatedRoomList[roomID].angleOnMap;
                        float targetAngle = 0f;
                        var rotations = 0;
                        // Rotates 90° at a time until the angle wraps to 0: angleOnMap 270 takes
                        // one rotation (270+90=360→0), and 90 takes three. size comes from
                        // lastRotatedSize after each step, so the next rotation uses the rotated
                        // dimensions.
                        while (angle != targetAngle)
                        {
                            cell = Extensions.RotateCell(cell, size);
                            size = Extensions.lastRotatedSize;
                            angle += 90f;
                            angle %= 360f;
                            rotations++;
                        }
                        occupiedCells.Add(cell);
                    }
                }
            }
            roomSystem.SetOccupiedCells(occupiedCells);

            bool floorMovement = false;
            for (int exitIndex = 0; exitIndex < mapGenerator.generatedRoomList[roomID].exits.Count; exitIndex++)
            {
                if (mapGenerator.generatedRoomList[roomID].exits[exitIndex].floorMovement != 0)
                {
                    floorMovement = true;
                }
            }

            // Only the first portal that qualifies is labelled as the entrance, across both portal
            // loops.
            bool entrancePortalMarked = false;
            // Go through all the exits, spawning in portals
            for (int exitIndex = 0; exitIndex < mapGenerator.generatedRoomList[roomID].exits.Count; exitIndex++)
            {
            	var exit = mapGenerator.generatedRoomList[roomID].exits[exitIndex];
                if (exitIndex >= roomSystem.exits.Count || exitIndex >= roomSystem.exitGameObjects.Count)
                {
                    continue;
                }
                var exitObject = roomSystem.exitGameObjects[exitIndex];
                foreach(var portal in exitObject.GetComponentsInChildren<ExitPortal>()) {
                    int linkedRoomID = roomSystem.exits[exitIndex].linkToRoomID;
                    string linkedMapName = string.Empty;
                    // Any non-negative link gets the current map, so the locked text below applies
                    // only to IDs below -1: -1 shows no text, while -2 shows locked.
                    if (linkedRoomID > -1) {
                        linkedMapName = mapName;
                    }
                    string popupText = string.Empty;
                    if (linkedMapName == string.Empty && linkedRoomID != -1) {
                        popupText = Core.Translate(SFSSynchronizer.KeyPortalLocked(), string.Empty);
                    }

                    if(entrancePortalMarked == false && linkedRoomID > -1) {
                        // && binds before ||. Rooms from maxRooms - bonusRoomCount up are bonus
                        // rooms. With maxRooms 12 and bonusRoomCount 2, room 5 linking to 4 or to
                        // 11 qualifies, but bonus room 10 linking to 3 does not. Room 0 never
                        // marks an entrance.
                        if( linkedRoomID < roomID && roomID < (mapGenerator.maxRooms - mapGenerator.bonusRoomCount)
                            || (linkedRoomID >= (mapGenerator.maxRooms - mapGenerator.bonusRoomCount))
                        ) {
                            if (roomID != 0) {
                                    entrancePortalMarked = true;
                                    popupText = Core.Translate(SFSSynchronizer.KeyPortalEntrance(), string.Empty);
                            }
                        }
                    }

                    portalPopupTexts[SFSSynchronizer.KeyPortalPrefix() + linkedRoomID] = popupText;
                    portalPopups[SFSSynchronizer.KeyPortalPrefix() + linkedRoomID] = GameUI.uiMain.ShowPopupPrompt(popupText, portal.gameObject, 2f, 20f);
                    portal.Setup(linkedRoomID, linkedMapName, string.Empty, exitIndex, false);

                    // currentRoomID is still the room being left, so this captures the portal that
                    // leads back to it.
                    if((int)linkedRoomID == currentRoomID)
                    {
                        entrancePortal = portal;
                    }
                }

                // Movement portals use a looser entrance rule: there is no bonus-range check, and
                // a -1 link counts because -1 < roomID.
                foreach (var movementPortal in exitObject.GetComponentsInChildren<MovementPortal>())
                {
                    var movementLinkedRoomID = roomSystem.exits[exitIndex].linkToRoomID;
                    string movementMapName = string.Empty;
                    if (movementLinkedRoomID > -1)
                    {
                        movementMapName = mapName;
                    }
                    movementPortal.Setup(movementLinkedRoomID, movementMapName);

                    string movementPopupText = string.Empty;
                    if (entrancePortalMarked == false && movementLinkedRoomID < roomID && roomID != 0)
                    {
                        entrancePortalMarked = true;
                        movementPopupText = Core.Translate(SFSSynchronizer.KeyPortalEntrance(), string.Empty);
                    }
                    // Runs after the entrance check, so a link of -1 or below can take the
                    // entrance mark yet still display the locked text.
                    if(movementMapName == string.Empty) {
                        movementPopupText = Core.Translate(SFSSynchronizer.KeyPortalLocked(), string.Empty);
                    }

                    portalPopupTexts[SFSSynchronizer.KeyPortalPrefix() + movementLinkedRoomID] = movementPopupText;
                    portalPopups[SFSSynchronizer.KeyPortalPrefix() + movementLinkedRoomID] = GameUI.uiMain.ShowPopupPrompt(movementPopupText, movementPortal.gameObject, .5f, 20f);
                }
            }
        }
        else
        {
            // With no room system, both portal dictionaries stay empty and the spawners below
            // receive a null roomSystem.
            DF2Debug.LogError(SFSSynchronizer.KeyMissingRoomSystem());
        }

        yield return false;

        // roomName changes only on a map change; moves within a map keep the previous name.
        if (mapName != currentMapName)
        {
            roomName = lastRoom[SFSSynchronizer.KeyRoomName()].ToString();
        }

        SetRoomName(roomName, false);
        RoomAmbience.Apply(thisRoom, true);

        // The greeting and the spawning below need the player to exist.
        yield return playerState.WaitForPlayer();// Wait for player to be instantiated and assigned

        if (typewriterText != string.Empty)
        {
            LoadRoomGreet(SFSSynchronizer.EnteredMapPrefix() + roomName);
        }
        else
        {
            LoadRoomGreet(SFSSynchronizer.EnteredRoomPrefix() + roomName);
        }

        // process star portal
        if (hasStarPortal)
        {
            // Iterates a copy, so changes made to starPortals during Activate do not break the
            // loop.
            var starPortalArray = starPortals.ToArray();
            foreach (var starPortal in starPortalArray)
            {
                starPortal.Activate(true);
            }
        }

        // process star spawns
        if (roomProperties.ContainsKey(SFSSynchronizer.KeyStarSpawns()) && spawner)
        {
            // Seeds from level and requested room, e.g. level 15 and room 4 give 15004. Each push
            // is paired with the pop after FinishSpawning.
            Extensions.PushRandomSeed((int)((roomLevel * 1000) + loadingRoomID));
            var starSpawns = (Dictionary<string, object>)roomProperties[SFSSynchronizer.KeyStarSpawns()];
            foreach (string key in starSpawns.Keys)
            {
                spawner.Spawn(key, Utils.ToInt(starSpawns[key]), roomSystem, null, true);
            }
            spawner.FinishSpawning(roomSystem, null);
            Extensions.PopRandomSeed();
        }

        // process boss chests
        if (roomProperties.ContainsKey(SFSSynchronizer.KeyBossChests()) && spawner)
        {
            // The extra 10000 keeps chest spawning on a different seed from star spawns: 25004 in
            // the same example.
            Extensions.PushRandomSeed((int)((roomLevel * 1000) + loadingRoomID + 10000));
            var bossChests = (Dictionary<string, object>)roomProperties[SFSSynchronizer.KeyBossChests()];
            foreach (string chestID in bossChests.Keys)
            {
                var chestData = (Dictionary<string, object>)bossChests[chestID];
                // Spawns one chest per entry and adds a BossChest component when the spawned
                // object lacks one, so Init always runs on a non-null chest.
                GameObject chestObject = spawner.Spawn(chestData[SFSSynchronizer.KeyName()].ToString(), 1, roomSystem, null, false);
                Debug.Log(chestID);
                if (chestObject != null)
                {
                    Debug.Log(chestObject);
                    BossChest bossChest = chestObject.GetComponentInChildren<BossChest>();
                    if (bossChest == null)
                    {
                        bossChest = chestObject.AddComponent<BossChest>();
                    }
                    bossChest.Init(chestID, chestData, thisRoom);
                }
            }
            spawner.FinishSpawning(roomSystem, null);
            Extensions.PopRandomSeed();
        }

        MapTracker.Refresh();
        // Started as its own coroutine and not awaited, so the load carries on while room objects
        // are processed.
        Helpers.StartCoroutineStatic(ProcessRoomObjects(thisRoom));
        // Committed only here, after every step above has used the old values to detect the map
        // change and the portal leading back.
        currentRoomID = roomID;
        currentMapName = mapName;
        MarkRoomVisited(roomID);
        // Input is unlocked unless the next room asks for a lock or the server forced the room. A
        // server-forced lock leaves lockedByRoom false when the room itself does not lock.
        playerState.inputLocked = false;
        if (nextRoom.ContainsKey(SFSSynchronizer.KeyLockInput()) && Utils.ToBool(nextRoom[SFSSynchronizer.KeyLockInput()]))
        {
            playerState.inputLocked = true;
            playerState.lockedByRoom = true;
        }
        else
        {
            playerState.lockedByRoom = false;
        }
        if (playerState.serverForcedRoom) // server forced us to a specific room
        {
            playerState.inputLocked = true;
        }
    }
}
