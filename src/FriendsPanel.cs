using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The friends list panel: the friends selected in it, by name as the list holds them.
/// </summary>
public class FriendsPanel : MonoBehaviour
{
	public List<string> selectedFriends = new List<string>();

	public void ClearSelection()
	{
		selectedFriends.Clear();
	}

	/// <summary>
	/// Adds the friend to the selection; with toggle set, a friend already selected is taken out instead.
	/// </summary>
	public void SelectFriend(string friendName, bool toggle, bool select)
	{
		if (toggle && selectedFriends.Contains(friendName))
		{
			selectedFriends.Remove(friendName);
		}
		else if (select && !selectedFriends.Contains(friendName))
		{
			selectedFriends.Add(friendName);
		}
	}
}
