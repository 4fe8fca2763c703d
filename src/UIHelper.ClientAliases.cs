using System.Collections.Generic;

/// <summary>
/// The names the network client (IxteTecClient, as GameUI) gives UIHelper's members: the lobby's and the game's
/// chat, the room list, closing the lobby for the game and a waiting popup, leaving the room's game, and the
/// internal address mode (no file sets one, so it is off).
/// </summary>
public static partial class UIHelper
{
	public static void ShowLobbyMessage(string message)
	{
		SendMessageToLayouts(message);
	}

	public static void ShowGameMessage(string message)
	{
		AddUIMessage(message);
	}

	public static void RefreshRoomList(List<Sfs2X.Entities.Room> rooms)
	{
		UpdateRoomList(rooms);
	}

	public static void CloseLobby()
	{
		ReturnToGame();
	}

	public static void CloseTimeOut()
	{
		ClosePopup();
	}

	public static void LeaveRoom(string reason, bool silent, bool showMenu)
	{
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.LeaveGame();
	}

	public static string InternalIPMode()
	{
		return Strings.InternalIPDisabled();
	}

	/// <summary>The dungeon map GUI's close: the maps close and input is let through again.</summary>
	public static void CloseUiBlock()
	{
		CloseMaps();
	}

	/// <summary>The room loader's text lookup of a map's title.</summary>
	public static string Localize(string key, string language)
	{
		return Localization.Get(key, language);
	}

	/// <summary>The auto map's close (as UIHandler): the maps close.</summary>
	public static void DeactivateAutoMap()
	{
		CloseMaps();
	}

	/// <summary>The auto map's name of a location: its text.</summary>
	public static string GetLocationName(string location, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gridData)
	{
		return Localization.Get(location, string.Empty);
	}
}
