using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A loaded room scene's exits (their links and door types, set from the generated room) with the objects that hold
/// their portals, and the cells of its grid the dungeon map marks occupied. Written from the room loader, its caller.
/// </summary>
public class DF2RoomSystem : MonoBehaviour
{
	public static DF2RoomSystem instance;

	public List<RoomExit> exits = new List<RoomExit>();
	public List<GameObject> exitGameObjects = new List<GameObject>();
	public List<Vector2> occupiedCells = new List<Vector2>();

	void Awake()
	{
		instance = this;
	}

	public void SetOccupiedCells(List<Vector2> cells)
	{
		occupiedCells = cells;
	}
}
