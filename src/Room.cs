using UnityEngine;

using System;
using System.Collections.Generic;

[System.Serializable]
public partial class Room
{
    public string type = null;
    public int roomID = -1;
    public bool isHubRoom;
    public string sceneName = null;
    public string[] linkToRoomTypes = null;                         //Links rooms together. Do not make a dictionary out of this, this has to be serializable.
    public string[] stairLinkToRoomTypes = null;
    public string[] stairLinkToBasementRoomTypes = null;
    public bool fixedRoomOrder;
    public int angleOnMap;
    [SerializeField]
    public CF_7ef436322debe685de686a8bc6fbb50f5ccba030_Corpsefuscated roomGrid = null;
    [SerializeField]
    public List<CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Corpsefuscated> exits = new List<CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Corpsefuscated>();
    public bool fixedEntrance;              //Using this makes a room always use the same entrance (useful for cutscenes)
    public int mapGridPosX;                 //X position for the map
    public int mapGridPosY;                 //Z position for the map
    public int mapFloor;                    //Levels in vertical space (for multiple floors on the map)
    public int linkedToHubID;               //For basement rooms, indicates to which xtra hub room it belongs to.

    /// <summary>
    /// Returns a copy with its own grid and exit list, while the link arrays stay shared with this
    /// room.
    /// </summary>
    public Room Clone()
    {
        var clone = new Room();

        clone.type = type;
        clone.sceneName = sceneName;
        clone.fixedRoomOrder = fixedRoomOrder;
        // These arrays are assigned by reference, so changing an element through the clone also
        // changes this room.
        clone.linkToRoomTypes = linkToRoomTypes;
        clone.stairLinkToRoomTypes = stairLinkToRoomTypes;
        clone.stairLinkToBasementRoomTypes = stairLinkToBasementRoomTypes;
        clone.angleOnMap = angleOnMap;
        clone.roomID = roomID;
        clone.isHubRoom = isHubRoom;

        //Grids, we need a new clone, because else we only reference the original one and we change stuff in that
        clone.roomGrid = roomGrid.Clone();
        clone.fixedEntrance = fixedEntrance;
        clone.mapGridPosX = mapGridPosX;
        clone.mapGridPosY = mapGridPosY;
        clone.mapFloor = mapFloor;
        clone.linkedToHubID = linkedToHubID;

        //Exits
        clone.exits = new List<CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Corpsefuscated>();

        // Each exit is cloned, so exits must be non-null and have no null entries. An empty list
        // gives an empty clone list.
        for (int i = 0; i < exits.Count; i++)
        {
            clone.exits.Add(exits[i].Clone());
        }

        return clone;
    }
}
