using System.Collections;
using System.Collections.Generic;

/// <summary>The game server as the player's routines reach it: whether a multiplayer game is joined, and requests.</summary>
public static class ServerConnection
{
	public static bool IsConnected
	{
		get { return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated; }
	}

	/// <summary>Sends an action with its data to the game server (the form check and send of CF_e6079549).</summary>
	public static IEnumerator SendRequest(string action, Dictionary<ProtectedString, object> data, Dictionary<ProtectedString, object> config)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(action, data, config);
	}
}
