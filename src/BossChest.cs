using System.Collections.Generic;
using UnityEngine;

/// <summary>A boss chest spawned in a room, with its id, its data and the room's (RoomLoader's Init); no file shows more.</summary>
public class BossChest : MonoBehaviour
{
	public string chestID;
	public Dictionary<string, object> chestData;
	public Dictionary<string, object> roomData;

	public void Init(string id, Dictionary<string, object> data, Dictionary<string, object> room)
	{
		chestID = id;
		chestData = data;
		roomData = room;
	}
}
