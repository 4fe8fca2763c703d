using UnityEngine;

/// <summary>
/// The multiplayer connection's state as the game reads it: the server, the game (room) joined and its password;
/// the last one awake is instance. 166a082a asks it to refresh (the refresh count is kept).
/// </summary>
public class CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated : MonoBehaviour
{
	public static CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated instance;

	public string server = string.Empty;
	public string currentGame = string.Empty;
	public string currentPassword = string.Empty;
	public int refreshes;
	public string location = string.Empty;
	public bool CF_6e461f12fd300be7a6c23fd2c4ae0255870ff0ff_Corpsefuscated;
	public string lastMessage = string.Empty;
	public int roomListRequests;

	void Awake()
	{
		instance = this;
	}

	public void CF_166a082ac3f9a40307fbb892608320a490d88f7d_Corpsefuscated()
	{
		refreshes++;
	}

	/// <summary>A message to everyone in the game.</summary>
	public void CF_dd578616909ad0cbb3d8fba9ce824aeacc0754ba_Corpsefuscated(string message)
	{
		lastMessage = message;
	}

	/// <summary>A message under a name (a log line for the others).</summary>
	public void CF_829eb36aca7bc2abf838a88d65de4191aeb7e302_Corpsefuscated(string name, string message)
	{
		lastMessage = name + " " + message;
	}

	/// <summary>Asks for the list of games.</summary>
	public void CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated()
	{
		roomListRequests++;
	}
}
