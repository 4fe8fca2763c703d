using Sfs2X.Requests;

/// <summary>
/// The names the other files give the client's members (as CF_be2fc0a6, the multiplayer manager's network client):
/// its connected flag, the join, the public message, the room list and the refresh; and the name it invokes its own
/// event poll by (a hidden text, whose getter hands back the token this method is named after).
/// </summary>
public partial class IxteTecClient
{
	public bool CF_6e461f12fd300be7a6c23fd2c4ae0255870ff0ff_Corpsefuscated
	{
		get { return isConnected; }
	}

	/// <summary>The connection itself, as NetworkSession asks for it (through SmartFoxManager).</summary>
	public bool IsSfsConnected
	{
		get { return sfs != null && sfs.IsConnected; }
	}

	/// <summary>A login under a name of NetworkSession's (its flags and limits packed in), in the client's zone.</summary>
	public void Login(string name, string password)
	{
		if (sfs != null && sfs.IsConnected)
		{
			sfs.Send(new LoginRequest(name, password, currentZone));
		}
	}

	void ProcessEventsMethod()
	{
		ProcessEvents();
	}

	public void CF_829eb36aca7bc2abf838a88d65de4191aeb7e302_Corpsefuscated(string name, string pass)
	{
		JoinRoom(name, pass);
	}

	public void CF_dd578616909ad0cbb3d8fba9ce824aeacc0754ba_Corpsefuscated(string message)
	{
		SendPublicMessage(message);
	}

	public void CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated()
	{
		RefreshRoomList();
	}

	/// <summary>The refresh the manager asks for: the user variables' forced sync, the client's own periodic refresh besides the room list.</summary>
	public void CF_166a082ac3f9a40307fbb892608320a490d88f7d_Corpsefuscated()
	{
		CallFORCE_SYNC_UserVars();
	}
}
