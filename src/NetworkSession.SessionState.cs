/// <summary>
/// The part of NetworkSession the other one uses and no file holds: the sight distances, the room user limits and
/// the level under which a profile counts as restricted, the flags and limits the login name carries, and the
/// steps a connection is torn down and prepared with.
/// </summary>
public partial class NetworkSession
{
	public static ProtectedFloat minDistance = 0f;
	public static ProtectedFloat farDistance = 0f;
	public static ProtectedFloat visibilityRange = 0f;
	public static ProtectedInt upperLimit = 999999;
	public static ProtectedInt lowerLimit = 0;
	public static int defaultRoomUserLimit = 8;
	public static int specialServerRoomUserLimit = 8;
	public static int restrictedRoomUserLimit = 8;
	public static int restrictedLevel;
	public static bool isLoggedIn;
	public static bool isSpecialServer;
	public static bool restricted;
	public static bool restrictedAllowed;
	public static bool defaultAllowed = true;
	public static bool ignoreLocalUser;
	public static bool forceRestricted;
	public static bool userFlag;

	/// <summary>The session's routines: no file starts one, so there is none to stop.</summary>
	static void StopRoutines()
	{
	}

	/// <summary>The login name's flags and limits, back to what ApplyUserName starts from.</summary>
	static void ClearState()
	{
		userFlag = false;
		restricted = false;
		upperLimit = 999999;
		lowerLimit = 0;
	}

	/// <summary>The client's room user limit and the sight distances (from the configuration Connect reads) for the connection to come.</summary>
	static void PrepareConnection()
	{
		UpdateRoomUserLimit();
		LoadDistanceSettings(ConfigLoader.GetConfig());
	}
}
