using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Room {
    public int id = -1;

    public RoomType roomType;

    public int floor;

    public Vector2 fromPos;

    public Vector2 toPos;

    public List<RoomLink> roomLinks = new List<RoomLink>();

    public bool hasStairs;

    public int stairAngle;

    public List<GameObject> wallObjects = new List<GameObject>();

    public List<GameObject> floorObjects = new List<GameObject>();

    public List<GameObject> ceilingObjects = new List<GameObject>();

    public List<GameObject> surfaceObjects = new List<GameObject>();

    /// <summary>
    /// Deactivates each listed surface object but keeps the list intact, so ShowSurfaceObjects can
    /// reactivate the same objects later.
    /// </summary>
    public void HideSurfaceObjects() {
        foreach (GameObject surfaceObject in surfaceObjects) {
            // Unity's bool conversion is false for null or destroyed objects, so such entries are
            // skipped rather than throwing on SetActive.
            if ((bool)surfaceObject) {
                surfaceObject.SetActive(false);
            }
        }
    }

    public void ShowSurfaceObjects() {
        foreach (GameObject surfaceObject in surfaceObjects) {
            // Same null-or-destroyed guard as in HideSurfaceObjects.
            if ((bool)surfaceObject) {
                surfaceObject.SetActive(true);
            }
        }
    }
}
