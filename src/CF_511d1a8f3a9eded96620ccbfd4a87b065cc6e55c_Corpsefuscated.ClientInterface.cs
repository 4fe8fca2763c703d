using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Sfs2X.Entities;

/// <summary>
/// The names the network client (IxteTecClient, which calls this class uiMain) gives the manager's state and
/// members: its timers and limits, the checksum of a set of user variables, the players of the room and the games
/// it creates and joins. Where the manager has the member under its hashed name, the readable one hands on to it.
/// </summary>
public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	public static float uiReportActionCooldown;
	public static float uiItemDelay;
	public static float userVariableInterval = 1f;
	public static float retryTimeout = 10f;
	public static float mmoInstanceXY = 100f;
	public static int maxPlayersPerMmoRoom = 8;
	public static int uiStackCount;
	public static int currentLag;
	public static int maxLag = 2000;
	public static bool multiPlayEnabled;
	public static bool allowFallback;

	/// <summary>The most players a game may have: the size the client makes rooms with and the lobby lists rooms up to.</summary>
	public static int maxPlayersPerRoom
	{
		get { return CF_4046d4134cd85c377f2ea4a3ce2f09b03bd8961c_Corpsefuscated; }
		set { CF_4046d4134cd85c377f2ea4a3ce2f09b03bd8961c_Corpsefuscated = value; }
	}

	public static IxteTecClient subscribedToRoom
	{
		get { return CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated; }
	}

	/// <summary>The checksum of a set of user variables (the checksum variable itself left out), in name order.</summary>
	public static string ComputeChecksum(Dictionary<string, object> variables)
	{
		List<string> names = new List<string>(variables.Keys);
		names.Remove(Strings.ChecksumVarName());
		names.Sort(System.StringComparer.Ordinal);
		StringBuilder text = new StringBuilder();
		foreach (string name in names)
		{
			text.Append(name).Append('=').Append(System.Convert.ToString(variables[name], CultureInfo.InvariantCulture)).Append(';');
		}
		return CryptoUtils.MD5(text.ToString());
	}

	public static bool IsUserSelf(User user)
	{
		return user.IsItMe;
	}

	public static bool isAdmin()
	{
		return false;
	}

	/// <summary>The connection's check each frame: the client's own state is all there is to check, and it keeps it.</summary>
	public static void checkConnection()
	{
	}

	public static bool IsIgnored(User user)
	{
		return CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(user);
	}

	public static bool IsIgnored(ControllersData.ItemActionMapClientData item)
	{
		return item != null && CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(item.id);
	}

	/// <summary>The profile entry of a user: no file fills one, so there is none.</summary>
	public static ControllersData.ItemActionMapClientData GetMapItemFromUser(int userId)
	{
		return null;
	}

	/// <summary>
	/// The client has entered a game's room: the game counts as joined (the lobby's leave before the join cleared it), and
	/// the characters already in it load, once for this join (later arrivals load on their own updates once it is done).
	/// </summary>
	public static void AddPlayer(string roomName, int maxUsers)
	{
		CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated = true;
		CF_4e3b65e9e55a10c25f9b96b26234c8f7874ded72_Corpsefuscated(roomName, maxUsers);
		CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated = false;
		CoroutineManager.StartCoroutineStatic(LoadOtherCharacters());
	}

	public static void RemPlayer(User user)
	{
		CF_797668d7412663ff08a468353e5a160796d6f2ce_Corpsefuscated(user);
	}

	public static void UpdateUserGenericStates(User user, Dictionary<string, object> variables, bool loadCharacterData)
	{
		CF_f71d316f07a14786cfde5e4ad55206e76b447ac8_Corpsefuscated(user, variables, loadCharacterData);
	}

	/// <summary>The same, a frame later for each step of the stack.</summary>
	public static IEnumerator UpdateUserGenericStatesStack(User user, Dictionary<string, object> variables, int stackCount)
	{
		for (int i = 0; i < stackCount; i++)
		{
			yield return null;
		}
		CF_f71d316f07a14786cfde5e4ad55206e76b447ac8_Corpsefuscated(user, variables, true);
	}

	public static void ClearRoomState()
	{
		CF_4c65bdc812cf7b6d5c30710b177013e6a3005d73_Corpsefuscated();
	}

	public static void LeaveGame()
	{
		CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();
	}

	public static void FlushStuff()
	{
		EnsureInstances();
		networkManager.FlushStuff();
		CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();
	}

	public static void JoinRoom(string name, string password)
	{
		EnsureInstances();
		networkManager.JoinRoom(name, password);
	}

	public static void CreateRoom(string gameName, string password, bool isPrivate, int option, int roomGroup)
	{
		JxUMChwSGktBOQ(gameName, password, isPrivate, option, roomGroup);
	}

	/// <summary>The data a room carries in its name (a game's name, flag, option and group, as the create call wrote them); null for a room without.</summary>
	public static Dictionary<string, object> GetRoomCustom(string roomName)
	{
		if (!roomName.StartsWith("{"))
		{
			return null;
		}
		return JsonFx.Json.JsonReader.Deserialize<Dictionary<string, object>>(roomName);
	}
}
