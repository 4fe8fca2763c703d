using System.Collections;

/// <summary>
/// The player's state as the room loader uses it: waiting for the local player to exist, input locked by a room or
/// forced by the server into a room.
/// </summary>
public class RoomPlayerState
{
	public bool inputLocked;
	public bool lockedByRoom;
	public bool serverForcedRoom;

	public IEnumerator WaitForPlayer()
	{
		while (!GameManager.player)
		{
			yield return null;
		}
	}
}
