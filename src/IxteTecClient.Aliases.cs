using System.Collections.Generic;
using Sfs2X.Entities;
using Sfs2X.Entities.Variables;
using Sfs2X.Requests;

/// <summary>
/// The names the other files give the client's members (as CF_be2fc0a6, the multiplayer manager's network client):
/// its connected flag, the join, the public message, the room list and the refresh, the user variables' sends, the
/// force-sync, the quest step and the messages; and the name it invokes its own event poll by (a hidden text, whose getter hands back the token this method is named after).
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

	/// <summary>The lobby's refresh: the room list; with no connection yet, the session connects first (the client lists the rooms as it enters the lobby).</summary>
	public void CF_9fc63c9b3c517d041599f13cbe7a1298f286782d_Corpsefuscated()
	{
		if (!IsSfsConnected)
		{
			NetworkSession.Connect();
			return;
		}
		RefreshRoomList();
	}

	/// <summary>The refresh the manager asks for: the user variables' forced sync, the client's own periodic refresh besides the room list.</summary>
	public void CF_166a082ac3f9a40307fbb892608320a490d88f7d_Corpsefuscated()
	{
		CallFORCE_SYNC_UserVars();
	}

	public void CF_4e02de8e58b626bf4d0c0f96f07a1def9a6144ee_Corpsefuscated(List<UserVariable> variables, bool force)
	{
		SendCallSetUserVariables(variables, force);
	}

	public void CF_76b55e081826880054ac4c3ac32c4c72e5e78863_Corpsefuscated(List<UserVariable> variables)
	{
		SendChangedUserVariables(variables);
	}

	public void CF_56bc899d99b56ba2f6ffb0c791918302d3090f81_Corpsefuscated()
	{
		CallFORCE_SYNC_UserVars();
	}

	/// <summary>The local quest step (act, quest and the hash of the place), sent as the user's position.</summary>
	public void CF_e3ee6724d610ec46dc213340ad3605812a98d509_Corpsefuscated(int actQuestID, int questID, int place)
	{
		CallSetPlayerPosition(actQuestID, questID, place);
	}

	public void CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(string message, string color)
	{
		ShowBannerMessage(message, color);
	}

	public void CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated(User user, string message, string nameColor, string textColor)
	{
		ShowMessage(user, message, nameColor, textColor);
	}
}
