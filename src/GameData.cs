using System.Collections.Generic;

/// <summary>
/// The game's state as RoomDoor reads it: the saved data under its keys, and the game-state part with the room the
/// player is in. The game's config (VoiceOverPlayer's tables) is the settings of the startup reply, kept in the saved
/// data under the key the request runner stores them with.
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

	public static Dictionary<ConfigKey, object> GetConfig()
	{
		return (Dictionary<ConfigKey, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
	}
}
