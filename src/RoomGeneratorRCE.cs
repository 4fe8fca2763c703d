using System.Collections.Generic;

/// <summary>
/// The dungeon map's state as the map GUI reads it, written from its calls: the rooms that can be walked (every
/// generated room), the rooms visited (the game state's visited list), the exits found locked ("room_exit", as the
/// doors register them), the room the player is in and the location's name. No file registers an exit leading to a
/// boss, so that list is empty.
/// </summary>
public static class RoomGeneratorRCE
{
	public static int currentRoomID
	{
		get { return GameManager.currentRoomID; }
	}

	public static string locationName
	{
		get { return (string)LocationManager.currentLocationName; }
	}

	public static string[] allWalkableTiles()
	{
		List<string> ids = new List<string>();
		foreach (int id in RoomGeneratorRC.instance.generatedRoomList.Keys)
		{
			ids.Add(id.ToString());
		}
		return ids.ToArray();
	}

	public static string[] newVisitedTiles()
	{
		return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.GetVisitedRooms();
	}

	public static string[] exitIDsLinkedToRooms()
	{
		List<string> ids = new List<string>();
		foreach (KeyValuePair<int, List<int>> room in GameManager.lockedExits)
		{
			foreach (int exitID in room.Value)
			{
				ids.Add(room.Key + "_" + exitID);
			}
		}
		return ids.ToArray();
	}

	public static string[] exitIDsLinkedToBosses()
	{
		return new string[0];
	}
}
