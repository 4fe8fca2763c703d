/*
 * Manages the game client's connection to a SmartFox server, keeping its results in static fields
 * of this partial class. Connect reads server and option sections from the loaded config and picks
 * a host, port and zone, using the saved server index that SelectDefaultServer fills in. Every
 * Connect first runs Disconnect, so routines stop and state clears before a new socket opens.
 * Login packs extra fields into the user name after a separator, and ParseUserName and
 * ApplyUserName read them back into the restriction flags and limits. Those flags then feed
 * IsAllowed and UpdateRoomUserLimit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Sfs2X.Entities.Variables;
using Sfs2X.Entities.Data;
using Sfs2X.Entities;
using Sfs2X;
using Sfs2X.Util;
using Sfs2X.Logging;
using Sfs2X.Requests;
using Sfs2X.Requests.MMO;

public partial class NetworkSession
{
    /// <summary>
    /// Sets the three thresholds that IsOutOfSight reads; a missing key makes the dictionary
    /// indexer throw KeyNotFoundException, leaving any thresholds set before it updated.
    /// </summary>
    public static void LoadDistanceSettings(Dictionary<ProtectedString, object> config)
    {
        minDistance = (ProtectedFloat)Utils.ParseFloat(config[(ProtectedString)StringTable.MinDistanceKey()]);
        farDistance = (ProtectedFloat)Utils.ParseFloat(config[(ProtectedString)StringTable.FarDistanceKey()]);
        visibilityRange = (ProtectedFloat)Utils.ParseFloat(config[(ProtectedString)StringTable.VisibilityRangeKey()]);
    }

    /// <summary>
    /// Routines stop before the socket closes and state clears after it. The UI is reset before the
    /// login screen is shown, and each UI call is skipped when uiMain is absent.
    /// </summary>
    public static void Disconnect()
    {
        StopRoutines();

        SmartFoxManager.Disconnect();

        ClearState();

        if (GameUI.uiMain) GameUI.uiMain.Reset();

        isLoggedIn = false;

        if (GameUI.uiMain) 
        {
            GameUI.uiMain.ShowLogin();
        }
    }

    /// <summary>
    /// Later checks override earlier ones, so the restricted limit wins; a special-server player at
    /// or below restrictedLevel gets restrictedRoomUserLimit, not specialServerRoomUserLimit.
    /// </summary>
    public static void UpdateRoomUserLimit() 
    {
        SmartFoxManager.roomUserLimit = defaultRoomUserLimit;

        if (isSpecialServer) 
        {
            SmartFoxManager.roomUserLimit = specialServerRoomUserLimit;
        }

        if (PlayerProfile.Level <= restrictedLevel || PlayerProfile.IsRestricted) 
        {
            SmartFoxManager.roomUserLimit = restrictedRoomUserLimit;
        }
    }

    /// <summary>
    /// restricted comes from ApplyUserName, either from the parsed name or from forceRestricted.
    /// </summary>
    public static bool IsAllowed() 
    {
        if (restricted) 
        {
            return restrictedAllowed;
        }

        return defaultAllowed;
    }

    /// <summary>
    /// Both points are raised one unit on Y before measuring. The result is true only when a local
    /// player exists, both points are at least minDistance from it, and either both lie at or
    /// beyond farDistance or neither is visible within visibilityRange. With minDistance 5 and
    /// farDistance 50, points at 60 and 40 fail the far test and fall through to the visibility
    /// test.
    /// </summary>
    public static bool IsOutOfSight(Vector3 positionFrom, Vector3 positionTo)
    {
        positionFrom += new Vector3(0, 1, 0);
        positionTo += new Vector3(0, 1, 0);

        if (PlayerController.localPlayer) 
        {
            float distanceFrom = Vector3.Distance(PlayerController.localPlayer.transform.position, positionFrom);
            float distanceTo = Vector3.Distance(PlayerController.localPlayer.transform.position, positionTo);

            if (distanceFrom >= minDistance && distanceTo >= minDistance) 
            {
                if (distanceFrom >= farDistance && distanceTo >= farDistance)
                {
                    return true;
                }

                if (!PlayerController.localPlayer.IsPositionVisible(positionFrom, visibilityRange) && !PlayerController.localPlayer.IsPositionVisible(positionTo, visibilityRange))
                {
                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// An empty server argument means the default server, which is then resolved through the saved
    /// index.
    /// </summary>
    public static void Connect(string server = "") 
    {
        if (server == string.Empty) 
        {
            server = StringTable.DefaultServerName();
        }

        Disconnect();

        PrepareConnection();

        Dictionary<ProtectedString, object> config = ConfigLoader.GetConfig();
        Dictionary<ProtectedString, object> serverSection = (Dictionary<ProtectedString, object>)config[(ProtectedString)StringTable.ServerSectionKey()];
        Dictionary<ProtectedString, object> optionSection = (Dictionary<ProtectedString, object>)config[(ProtectedString)StringTable.OptionSectionKey()];
        Dictionary<ProtectedString, object> servers = (Dictionary<ProtectedString, object>)serverSection[(ProtectedString)StringTable.ServerListKey()];
        string[] serverOrder = Utils.SplitList(serverSection[(ProtectedString)StringTable.ServerOrderKey()]);

        // Also read by UpdateRoomUserLimit, so this must run before that method to reflect the
        // current server.
        isSpecialServer = optionSection[(ProtectedString)StringTable.ServerModeKey()].ToString() == StringTable.SpecialSuffix();

        int serverIndex = Utils.ParseInt(Settings.settings[StringTable.ServerIndexKey()]);

        // A saved index past the end of the order list falls back to the first entry; with three
        // servers and index 5, serverOrder[0] is used.
        if (server == StringTable.DefaultServerName()) 
        {
            if (serverIndex < serverOrder.Length) 
            {
                server = serverOrder[serverIndex].ToString();
            } else 
            {
                server = serverOrder[0].ToString();
            }
        }

        Dictionary<ProtectedString, object> serverConfig = (Dictionary<ProtectedString, object>)servers[(ProtectedString)server];

        string zone = serverConfig[(ProtectedString)StringTable.ZoneKey()].ToString();

        // The special suffix is appended to the zone only when the server mode is the special mode.
        if (isSpecialServer) 
        {
            zone += StringTable.SpecialSuffix();
        }

        SmartFoxManager.Connect(serverConfig[(ProtectedString)StringTable.HostKey()].ToString(), Utils.ParseInt(serverConfig[(ProtectedString)StringTable.PortKey()]), zone, server);
    }

    /// <summary>
    /// Coroutine that returns at once when a server index is already stored and differs from the
    /// unset marker. Otherwise it stores the index of the configured default server within the
    /// order list and saves it. If that name is not in the list, it stores "0" without calling
    /// Settings.Save.
    /// </summary>
    public static IEnumerator SelectDefaultServer() 
    {
        if (Settings.settings.ContainsKey(StringTable.ServerIndexKey()) && Settings.settings[StringTable.ServerIndexKey()] != StringTable.UnsetServerIndex()) 
        {
            yield break;
        }

        Dictionary<ProtectedString, object> serverSection = (Dictionary<ProtectedString, object>)ConfigLoader.GetSection(StringTable.ServerSectionKey(), null);
        string[] serverOrder = Utils.SplitList(serverSection[(ProtectedString)StringTable.ServerOrderKey()]);
        int index = ArrayUtils.IndexOf(serverOrder, serverSection[(ProtectedString)StringTable.DefaultServerKey()].ToString());

        if (index > -1) 
        {
            Settings.settings[StringTable.ServerIndexKey()] = index.ToString();

            Settings.Save();
            yield break;
        }

        Settings.settings[StringTable.ServerIndexKey()] = "0";
    }

    /// <summary>
    /// Side effect: when the user is the local one, both identity id fields take its id. If reading
    /// IsItMe throws, the method logs a warning and returns true. Setting ignoreLocalUser makes
    /// every non-throwing call return false.
    /// </summary>
    public static bool IsLocalUser(User user)
    {
        bool isLocal = true;

        try 
        {
            isLocal = user.IsItMe;

            if (isLocal) 
            {
                PlayerIdentity.userId = (ProtectedInt)user.Id;
                PlayerIdentity.sessionUserId = (ProtectedInt)user.Id;
            }
        } 
        catch 
        {
            DF2Debug.LogWarning(StringTable.LocalUserWarning());
            return true;
        }

        return isLocal && !ignoreLocalUser;
    }

    /// <summary>
    /// Unlike Disconnect, this does not clear state, reset the UI or change isLoggedIn here.
    /// </summary>
    public static void DisconnectWithMessage(string message) 
    {
        StopRoutines();
        SmartFoxManager.DisconnectWithMessage(message);
    }

    /// <summary>
    /// Reads names built by Login: display name, separator, then comma fields restricted, upper
    /// limit, lower limit, and optionally location and extra. Returns null when the separator is
    /// missing, fewer than three fields follow, or anything throws. For "Ann", separator and
    /// "1,100,5,loc,42", it yields true, 100, 5, "Ann", "loc" and "42".
    /// </summary>
    public static Dictionary<ProtectedString, object> ParseUserName(string name) 
    {
        Dictionary<ProtectedString, object> result = new Dictionary<ProtectedString, object>();

        try 
        {
            // Uses the first occurrence, so the display name can't contain the separator, and any
            // later separators stay in the data.
            int separatorIndex = name.IndexOf(StringTable.NameSeparator());

            if (separatorIndex == -1) 
            {
                DF2Debug.LogWarning(StringTable.MissingSeparatorWarning());
                return null;
            }

            // Skips past the separator; displayName is everything before it.
            separatorIndex += StringTable.NameSeparator().Length;

            string data = name.Substring(separatorIndex);
            // Subtracting the length again gives the separator's start, so the display name
            // excludes it.
            string displayName = name.Substring(0, separatorIndex - StringTable.NameSeparator().Length);

            // A comma inside the location shifts the later fields, and fields past the fifth are
            // ignored.
            string[] parts = data.Split(',');

            if (parts.Length < 3) 
            {
                DF2Debug.LogWarning(StringTable.MissingFieldsWarning());
                return null;
            }

            // Only the exact text "1" counts as true.
            result[(ProtectedString)StringTable.RestrictedKey()] = parts[0] == "1";
            result[(ProtectedString)StringTable.UpperLimitKey()] = Utils.ParseInt(parts[1]);
            result[(ProtectedString)StringTable.LowerLimitKey()] = Utils.ParseInt(parts[2]);
            result[(ProtectedString)StringTable.DisplayNameKey()] = displayName;

            if (parts.Length > 3) 
            {
                result[(ProtectedString)StringTable.LocationKey()] = parts[3].ToString();
            }

            if (parts.Length > 4) 
            {
                result[(ProtectedString)StringTable.ExtraKey()] = parts[4].ToString();
            }
        }
        catch
        {
            return null;
        }

        return result;
    }

    public static void ApplyUserName(string name) 
    {
        Dictionary<ProtectedString, object> userData = ParseUserName(name);

        // Defaults are set before applying parsed values, so a null parse leaves an unrestricted
        // user with limits 0 to 999999.
        userFlag = false;
        restricted = false;
        upperLimit = (ProtectedInt)999999;
        lowerLimit = (ProtectedInt)0;

        if (userData != null) 
        {
            userFlag = (bool)userData[(ProtectedString)StringTable.RestrictedKey()];
            restricted = (bool)userData[(ProtectedString)StringTable.RestrictedKey()];
            upperLimit = (ProtectedInt)(int)userData[(ProtectedString)StringTable.UpperLimitKey()];
            lowerLimit = (ProtectedInt)(int)userData[(ProtectedString)StringTable.LowerLimitKey()];

            // A negative parsed upper limit becomes 9999999.
            if (upperLimit < 0) 
            {
                upperLimit = (ProtectedInt)9999999;
            }
        }

        // Applied last, so it overrides whatever the name carried.
        if (forceRestricted) 
        {
            restricted = true;
        }
    }

    /// <summary>
    /// Builds the name in the format ParseUserName reads. "Ann" with restricted true, 100 and 5
    /// becomes "Ann", separator, "1,100,5,", the current location, a comma and a random number.
    /// When not connected, it only shows a message and no login is sent.
    /// </summary>
    public static void Login(string name, string password, bool isRestricted, int maxValue, int minValue)
    {
        int restrictedFlag = 0;

        if (isRestricted) 
        {
            restrictedFlag = 1;
        }

        if (SmartFoxManager.IsConnected) 
        {
            name += StringTable.NameSeparator() + restrictedFlag.ToString() + "," + maxValue.ToString() + "," + minValue.ToString() + "," + SmartFoxManager.location + "," + RandomUtil.Range(0, 999);

            SmartFoxManager.Login(name, password, true);
        } 
        else 
        {
            GameUI.MessageBox(Localization.Get(StringTable.NotConnectedMessage(), string.Empty));
        }
    }
}
