using System.Collections.Generic;
using Sfs2X.Entities;
using Sfs2X.Entities.Variables;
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

	public User myself = new User(0, string.Empty);
	public List<User> users = new List<User>();
	public int syncRequests;
	public string lastQuestProgress = string.Empty;

	/// <summary>The users of the game joined, the local one among them.</summary>
	public List<User> GetAllUsers()
	{
		List<User> all = new List<User>(users);
		all.Add(myself);
		return all;
	}

	/// <summary>Sends the local user's variables (all of them when forced); the server sets them on the user.</summary>
	public void CF_4e02de8e58b626bf4d0c0f96f07a1def9a6144ee_Corpsefuscated(List<UserVariable> variables, bool force)
	{
		myself.SetVariables(variables);
	}

	/// <summary>Sends the local user's variables.</summary>
	public void CF_76b55e081826880054ac4c3ac32c4c72e5e78863_Corpsefuscated(List<UserVariable> variables)
	{
		myself.SetVariables(variables);
	}

	/// <summary>Asks the others to send their state again.</summary>
	public void CF_56bc899d99b56ba2f6ffb0c791918302d3090f81_Corpsefuscated()
	{
		syncRequests++;
	}

	/// <summary>Tells the game the local quest step (act, quest and the hash of the place).</summary>
	public void CF_e3ee6724d610ec46dc213340ad3605812a98d509_Corpsefuscated(int actQuestID, int questID, int place)
	{
		lastQuestProgress = actQuestID + "_" + questID + "_" + place;
	}

	/// <summary>A message in a colour.</summary>
	public void CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(string message, string color)
	{
		lastMessage = message;
	}

	/// <summary>A message about a user, under a title and an event.</summary>
	public void CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated(User user, string message, string title, string eventName)
	{
		lastMessage = user.Name + " " + message;
	}
}
