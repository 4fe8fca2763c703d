/*
 * Stores one exit of a room as serializable integer data and lets callers copy it or turn it a
 * quarter turn, keeping its grid position and the room size consistent.
 */
using System;
using UnityEngine;

[Serializable]
public class RoomExit
{
	public int exitID;

	public int directionAngle;

	public int roomGridPositionX;

	public int roomGridPositionY;

	public int mapGridLinkPositionX;

	public int mapGridLinkPositionY;

	public int mapGridPositionX;

	public int mapGridPositionY;

	public int roomSizeX;

	public int roomSizeY;

	public bool isMainEntrance;

	public int linkToRoomID = -1;

	public int doorType = -1;

	public int subDoorType;

	public int floorMovement;

	public RoomExit Clone()
	{
		// Copies each field by value, so changing the copy leaves the original untouched.
		return new RoomExit
		{
			exitID = exitID,
			floorMovement = floorMovement,
			directionAngle = directionAngle,
			linkToRoomID = linkToRoomID,
			roomGridPositionX = roomGridPositionX,
			roomGridPositionY = roomGridPositionY,
			mapGridLinkPositionX = mapGridLinkPositionX,
			mapGridLinkPositionY = mapGridLinkPositionY,
			mapGridPositionX = mapGridPositionX,
			mapGridPositionY = mapGridPositionY,
			roomSizeX = roomSizeX,
			roomSizeY = roomSizeY,
			isMainEntrance = isMainEntrance,
			doorType = doorType,
			subDoorType = subDoorType
		};
	}

	public void Rotate90()
	{
		// Adding 360 before the modulo keeps the result non-negative even for slightly negative
		// stored angles.
		directionAngle = (directionAngle + 90 + 360) % 360;
		// Maps (x, y) to (y, sizeX-1-x) with the size from before the swap below; in a 3x2 room,
		// (0,1) becomes (1,2).
		Vector2 vector = new Vector2(roomGridPositionY, roomSizeX - 1 - roomGridPositionX);
		roomGridPositionX = (int)vector.x;
		roomGridPositionY = (int)vector.y;
		// The swap comes after the position is computed, so the 3x2 room becomes 2x3 and (1,2)
		// lies inside it.
		Vector2 vector2 = new Vector2(roomSizeY, roomSizeX);
		roomSizeX = (int)vector2.x;
		roomSizeY = (int)vector2.y;
	}
}
