using UnityEngine;

/// <summary>A portal of a room's exit that moves the player to its linked room on the map (RoomLoader sets it up).</summary>
public class MovementPortal : MonoBehaviour
{
	public int linkedRoomID = -1;
	public string linkedMapName = string.Empty;

	public void Setup(int roomID, string mapName)
	{
		linkedRoomID = roomID;
		linkedMapName = mapName;
	}
}
