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

	void Awake()
	{
		instance = this;
	}

	public void CF_166a082ac3f9a40307fbb892608320a490d88f7d_Corpsefuscated()
	{
		refreshes++;
	}
}
