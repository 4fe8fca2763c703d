// Stand-in for Steamworks.NET (namespace Steamworks): Steam is not there. Every call into the Steam client answers
// as the library does when Steam was never initialized: it throws InvalidOperationException.
using System;

namespace Steamworks
{
	public struct CSteamID
	{
		public ulong m_SteamID;

		public CSteamID(ulong id)
		{
			m_SteamID = id;
		}

		public override string ToString()
		{
			return m_SteamID.ToString();
		}
	}

	static class SteamClient
	{
		/// <summary>The library's check before each call: Steam was never initialized here.</summary>
		public static void TestIfAvailable()
		{
			throw new InvalidOperationException("Steamworks is not initialized.");
		}
	}

	public static class SteamFriends
	{
		public static void ActivateGameOverlayToUser(string pchDialog, CSteamID steamID)
		{
			SteamClient.TestIfAvailable();
		}
	}

	public static class SteamUser
	{
		public static CSteamID GetSteamID()
		{
			SteamClient.TestIfAvailable();
			return new CSteamID();
		}
	}
}
