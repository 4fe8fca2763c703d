using System.Collections.Generic;

/// <summary>
/// The game's state as RoomDoor reads it: the saved data under its keys, and the game-state part with the room the
/// player is in. The game's config (VoiceOverPlayer's tables) is the settings of the startup reply, kept in the saved
/// data (where the spawn of CF_46905f90 reads them too).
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
		return (Dictionary<ConfigKey, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
	}
}
