using System.Collections.Generic;

/// <summary>
/// The game's state as RoomDoor reads it: the saved data under its keys, and the game-state part with the room the
/// player is in.
/// </summary>
public static class GameData
{
	public static Dictionary<SecureString, object> GetState()
	{
		Dictionary<SecureString, object> state = new Dictionary<SecureString, object>();
		foreach (KeyValuePair<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry in CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated())
		{
			state[(string)entry.Key] = entry.Value;
		}
		Dictionary<SecureString, object> gameState = new Dictionary<SecureString, object>();
		gameState[Strings.CurrentRoomKey()] = GameManager.currentRoomID;
		state[Strings.GameStateKey()] = gameState;
		return state;
	}
}
