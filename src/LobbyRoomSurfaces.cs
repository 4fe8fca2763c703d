/*
 * Pairs one lobby room with the scene object and chosen type for each of its six surfaces;
 * Serializable lets Unity save these fields when the class is held by a component.
 */
using System;
using UnityEngine;

[Serializable]
public class LobbyRoomSurfaces {
    public LobbyRoom room;
    public GameObject northWallObj;
    public GameObject southWallObj;
    public GameObject eastWallObj;
    public GameObject westWallObj;
    public GameObject floorObj;
    public GameObject ceilingObj;
    /// <summary>
    /// The floor, the ceiling and the four walls start as their plain types until they are set
    /// otherwise.
    /// </summary>
    public FloorType floor = FloorType.Floor;
    public CeilingType ceiling = CeilingType.Ceiling;
    public WallType northWall = WallType.Wall;
    public WallType southWall = WallType.Wall;
    public WallType westWall = WallType.Wall;
    public WallType eastWall = WallType.Wall;
}
