/*
 * Keeps a list of built rooms in step with the room-type definitions by matching names, or trims
 * it, then passes the same list object to the scene's RoomManager. Building and previews only log
 * an error, and clearing does nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public class RoomBuilder : MonoBehaviour
{
	public bool debug;

	public GameObject[] outdoorTypes;
	public CF_a745f3868964c0aa1f5e7b66ba726e6059fe2f05_Galrator[] roomTypes;
	public List<Room> builtRooms;

	public int variationsPerOutdoorType = 10;
	public int variationsPerRoomType = 10;

	public void BuildAll(bool clearExisting = true)
	{
		DF2Debug.LogError(DebugStrings.Unavailable());
	}

	public void BuildRoomType(string roomTypeName = "",
	                          bool append = false)
	{
		DF2Debug.LogError(DebugStrings.Unavailable());
	}

	public void ClearRooms()
	{
	}

	public void TrimBuiltRooms()
	{
		// Drops the first 1380 rooms, and List.RemoveRange throws ArgumentException if fewer are
		// held.
		builtRooms.RemoveRange(0, 1380);

		RoomManager roomManager = FindObjectOfType<RoomManager>();
		// The list reference is shared, not copied, and a scene without a RoomManager throws here.
		roomManager.builtRooms = builtRooms;

		DF2Debug.Log (DebugStrings.RoomsTrimmed());
	}

	public void UpdateRoomLinks()
	{
		foreach (CF_a745f3868964c0aa1f5e7b66ba726e6059fe2f05_Galrator roomtype in roomTypes)
		{
			foreach (Room room in builtRooms)
			{
				// Rooms are matched by name, so if two room types share a name the later one in
				// roomTypes wins.
				if (room != null && room.type == roomtype.name)
				{
					room.linkToRoomTypes = roomtype.linkToRoomTypes;
					room.stairLinkToRoomTypes = roomtype.stairLinkToRoomTypes;
					room.stairLinkToBasementRoomTypes = roomtype.stairLinkToBasementRoomTypes;
					room.fixedRoomOrder = roomtype.fixedRoomOrder;
					room.isHubRoom = roomtype.isHubRoom;
				}
			}
		}

		RoomManager roomManager = FindObjectOfType<RoomManager>();
		roomManager.builtRooms = builtRooms;

		DF2Debug.Log (DebugStrings.RoomLinksUpdated());
	}

	public void DisableFog()
	{
		FogVolume fogVolume = FindObjectOfType<FogVolume>();
		if (fogVolume)
			fogVolume.gameObject.SetActive(false);
		
		DF2Debug.LogError(DebugStrings.Unavailable());
	}

	public void GeneratePreviews()
	{
		DF2Debug.LogError(DebugStrings.Unavailable());
	}
}
