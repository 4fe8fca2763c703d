/*
 * Keeps one SmartFox connection for the game client and moves it through a chain of server events.
 * Connect builds the client and registers handlers; a successful connection sends a login; the
 * login subscribes to the room group named by location; that subscription then joins a room
 * directly or, when fallback is allowed and no game is recorded, finds or creates a heart room. In
 * ThreadSafeMode, events are handled only when ProcessEvents pumps them every 0.01 seconds while
 * isSubscribed is true. Outgoing user variables are filtered, flagged and checksummed, and
 * incoming updates are checked against that checksum before being applied. The public flags are
 * shared by every handler and decide which branch each one takes.
 */
using System;
using System.Collections.Generic;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;
using Sfs2X.Requests;
using Sfs2X.Requests.MMO;
using Sfs2X.Util;
using UnityEngine;

public partial class IxteTecClient : MonoBehaviour
{
    /// <summary>
    /// Set in Awake. Each Awake overwrites it, so if several components exist, only the last one to
    /// wake is reachable through it.
    /// </summary>
    public static IxteTecClient instance;

    /// <summary>
    /// Null from Disconnect until the next Connect. Update's reconnect timer and most guards in
    /// this class test for that.
    /// </summary>
    private SmartFox sfs;

    /// <summary>
    /// Seconds until Update calls Connect again while sfs is null. It starts at 0, so the first
    /// attempt happens on the first subscribed frame; after that it is reset to 2.
    /// </summary>
    private float connectionRefreshInterval = 0;

    /// <summary>
    /// Room from the last ROOM_JOIN event. GetAllUsers reads it without a null check; FlushGame and
    /// FlushStuff clear it.
    /// </summary>
    [NonSerialized] public Sfs2X.Entities.Room subscribedRoom;
    [NonSerialized] public bool isInGame = false;
    [NonSerialized] public bool isConnected = false;
    [NonSerialized] public bool isLoggedIn = false;
    [NonSerialized] public bool isSubscribed = false;
    [NonSerialized] public bool isInRoom = false;

    /// <summary>
    /// Counts checksum comparisons in OnUserVariablesUpdate. It is used only for the logged
    /// mismatch percentage, together with actionMismatchCount.
    /// </summary>
    private int actionCheckCount = 0;
    private int actionMismatchCount = 0;

    /// <summary>
    /// Connection target. SmartFoxConnect overwrites it and Connect copies it into a fresh
    /// ConfigData.
    /// </summary>
    private string currentGameIP = Strings.DefaultHost();
    private int currentGamePort = 9933;
    private string currentZone = Strings.DefaultZone();
    public string server = Strings.DefaultServer();
    /// <summary>
    /// Extra cap used by FindHeartRoom: a room is reused only while its user count is below both
    /// its MaxUsers and this value.
    /// </summary>
    public int roomUserLimit = 8;
    /// <summary>
    /// Read from the platform request dictionary in Connect, and sent in the LoginRequest once the
    /// connection succeeds.
    /// </summary>
    private string loginName = "";
    /// <summary>
    /// A non-empty value makes OnRoomGroupSubscribe rejoin this room instead of the location room.
    /// Together with currentGameLocation, it also overrides location in Connect.
    /// </summary>
    public string currentGame = "";
    public string currentGameLocation = "";
    public string currentPassword = "";
    /// <summary>
    /// Set by CreateRoom. When a ROOM_ADD event reports a room with this name, OnRoomAdd joins it
    /// with the stored password and then clears both fields.
    /// </summary>
    private string waitingForRoom = "";
    private string waitingForRoomPassword = "";
    /// <summary>
    /// Stored by JoinRoom so that OnJoinRoom can record the password and OnJoinRoomError can fall
    /// back to creating the room. Both are cleared after every join error.
    /// </summary>
    private string joiningRoom = "";
    private string joiningRoomPassword = "";
    /// <summary>
    /// Used both as the room group id and as the lobby room name. Joining a room with exactly this
    /// name counts as entering the lobby.
    /// </summary>
    [NonSerialized] public string location = "";
    [NonSerialized] public bool isInLobby = true;
    /// <summary>
    /// realtimeSinceStartup of the last forced send. -9999 makes the first send after joining a
    /// game room a forced one.
    /// </summary>
    private float lastSetUserVariableTime = -9999;
    /// <summary>
    /// Countdowns in seconds used by Update; each is reset to its full period when it reaches zero.
    /// </summary>
    private float COUNTER_RefreshRoomList = 10f;
    private float COUNTER_ForceSyncStates = 5f;

    SetUserVariablesRequest varReq = new SetUserVariablesRequest(new List<UserVariable>());

    private void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Unlike Disconnect, this clears isSubscribed, which stops ProcessEvents and Update's
    /// reconnect loop. It leaves isConnected, isLoggedIn and the other state flags as they are.
    /// </summary>
    public void CloseSfsConnection()
    {
        if (sfs != null)
        {
            // Listeners are removed before disconnecting, so any event queued by the disconnect
            // finds no handler when events are next pumped.
            sfs.RemoveAllEventListeners();
            sfs.Disconnect();
            sfs = null;
        }
        isSubscribed = false;
    }

    void Start()
    {
        // InvokeRepeating calls the method named by the returned string every 0.01 seconds,
        // starting after 0.01 seconds, for as long as this component is enabled.
        InvokeRepeating(Strings.ProcessEventsMethod(), 0.01f, 0.01f);
    }

    void ProcessEvents()
    {
        // With ThreadSafeMode set in Connect, events wait in a queue until this call, so every
        // handler below runs here on the main thread and only while subscribed.
        if (sfs != null && isSubscribed)
        {
            sfs.ProcessEvents();
        }
    }

    void Update()
    {
        // All periodic work pauses while unsubscribed. FlushGame sets isSubscribed to true;
        // FlushStuff and CloseSfsConnection set it to false.
        if (isSubscribed)
        {
            // This timer keeps growing while subscribed, and HandleConnectionRetry compares it
            // with retryTimeout to decide whether to retry or give up. FlushGame and FlushStuff
            // reset it to 0.
            uiMain.uiReportActionCooldown += Time.deltaTime;
            if (sfs != null)
            {
                uiMain.checkConnection();
            }
            else
            {
                // Example: with sfs null and the interval at 0, Connect runs at once. If a failure
                // handler calls Disconnect again, sfs is null once more and the next attempt comes
                // about 2 seconds later.
                connectionRefreshInterval -= Time.deltaTime;
                if (connectionRefreshInterval <= 0f)
                {
                    Connect();
                    connectionRefreshInterval = 2f;
                }
            }

            COUNTER_RefreshRoomList -= Time.deltaTime;
            if (COUNTER_RefreshRoomList <= 0)
            {
                // The countdown is reset to a fixed value rather than having the overshoot added
                // back, so each period can run a frame longer than 10 seconds. The same applies to
                // the 5-second sync below.
                COUNTER_RefreshRoomList = 10;
                RefreshRoomList();
            }

            COUNTER_ForceSyncStates -= Time.deltaTime;
            if (COUNTER_ForceSyncStates <= 0)
            {
                COUNTER_ForceSyncStates = 5;
                CallFORCE_SYNC_UserVars();
            }

            uiMain.uiItemDelay += Time.deltaTime;
        }
    }

    public void RefreshRoomList()
    {
        // The room list is refreshed only while connected and in the lobby; it passes the client's
        // current RoomList to GameUI.
        if (sfs != null && sfs.IsConnected && isInLobby)
        {
            GameUI.RefreshRoomList(sfs.RoomList);
        }
    }

    public void SmartFoxConnect(string host, int port, string zone, string serverName)
    {
        // Drops the old client before the target fields change, so the new host, port and zone
        // take effect only through the fresh client that Connect builds.
        Disconnect();
        currentGameIP = host;
        currentGamePort = port;
        currentZone = zone;
        server = serverName;
        Connect();
    }

    public void Connect()
    {
        // Every connection attempt starts from a fresh client with all state flags cleared.
        Disconnect();
        ShowBannerMessage(TextTools.Localize(Strings.MsgNewConnection(), string.Empty) + " " + TextTools.Localize(server, string.Empty) + ".");
        Dictionary<string, object> platformDict = DataCollectorService.GetPlatformInfo();
        // The platform info must contain a dictionary under this key. The cast and the later key
        // lookups throw if it does not.
        Dictionary<string, object> requestDict = (Dictionary<string, object>)platformDict[Strings.KeyRequest()];
        // Precedence for location is: the default, then the device IP or the city (only when
        // fallback is allowed), and finally currentGameLocation when both game fields are set.
        location = Strings.DefaultLocation();
        if (CanUseInternalFallback())
        {
            // If the device IP differs from the no-IP marker it becomes the group. Otherwise the
            // latitude and longitude, converted to ints, are used to look up a city name.
            if (requestDict[Strings.KeyDeviceIP()].ToString() != Strings.NoIP())
            {
                location = requestDict[Strings.KeyDeviceIP()].ToString();
            } else
            {
                Dictionary<string, object> cityDict = ClientServices.GetCityInfo(JsonTools.ToInt(requestDict[Strings.KeyLatitude()]), JsonTools.ToInt(requestDict[Strings.KeyLongitude()]));
                location = cityDict[Strings.KeyCity()].ToString();
            }
        }
        if (currentGameLocation != string.Empty && currentGame != string.Empty)
        {
            location = currentGameLocation;
        }

        // loginName is stored here but used only after the asynchronous CONNECTION event arrives.
        loginName = requestDict[Strings.KeyName()].ToString();

        ConfigData cfg = new ConfigData();
        cfg.Host = currentGameIP;
        cfg.Zone = currentZone;
        cfg.Port = currentGamePort;
        sfs = new SmartFox();
        // Events are queued instead of being raised on the socket thread; ProcessEvents delivers
        // them.
        sfs.ThreadSafeMode = true;

        // Handlers are attached to this new client only, so the client discarded by Disconnect
        // above no longer reaches this component.
        sfs.AddEventListener(SFSEvent.CONNECTION, OnConnection);
        sfs.AddEventListener(SFSEvent.CONNECTION_LOST, OnConnectionLost);
        sfs.AddEventListener(SFSEvent.LOGIN, OnLogin);
        sfs.AddEventListener(SFSEvent.LOGIN_ERROR, OnLoginError);
        sfs.AddEventListener(SFSEvent.ROOM_JOIN, OnJoinRoom);
        sfs.AddEventListener(SFSEvent.ROOM_JOIN_ERROR, OnJoinRoomError);
        sfs.AddEventListener(SFSEvent.PUBLIC_MESSAGE, OnPublicMessage);
        sfs.AddEventListener(SFSEvent.MODERATOR_MESSAGE, OnModeratorMessage);
        sfs.AddEventListener(SFSEvent.ADMIN_MESSAGE, OnAdminMessage);
        sfs.AddEventListener(SFSEvent.PRIVATE_MESSAGE, OnPrivateMessage);
        sfs.AddEventListener(SFSEvent.USER_ENTER_ROOM, OnUserEnterRoom);
        sfs.AddEventListener(SFSEvent.USER_EXIT_ROOM, OnUserExitRoom);
        sfs.AddEventListener(SFSEvent.ROOM_ADD, OnRoomAdd);
        sfs.AddEventListener(SFSEvent.ROOM_GROUP_SUBSCRIBE, OnRoomGroupSubscribe);
        sfs.AddEventListener(SFSEvent.ROOM_GROUP_SUBSCRIBE_ERROR, OnRoomGroupSubscribeError);
        sfs.AddEventListener(SFSEvent.ROOM_CREATION_ERROR, OnRoomCreationError);
        sfs.AddEventListener(SFSEvent.USER_VARIABLES_UPDATE, OnUserVariablesUpdate);
        sfs.AddEventListener(SFSEvent.USER_COUNT_CHANGE, OnRoomCountChange);
        sfs.AddEventListener(SFSEvent.PING_PONG, OnPingPong);
        sfs.AddEventListener(SFSEvent.PROXIMITY_LIST_UPDATE, OnProximityListUpdate);

        // Connect returns at once; success or failure arrives later as a CONNECTION event in
        // OnConnection.
        sfs.Connect(cfg);
    }

    /// <summary>
    /// Wraps one object as the variable "O" and sends it unforced through SendCallSetUserVariables,
    /// skipping the change filter in SendChangedUserVariables.
    /// </summary>
    public void SendCallSetUserVariables(SFSObject userObject)
    {
        List<UserVariable> userVars = new List<UserVariable>();
        userVars.Add(new SFSUserVariable("O", userObject));
        SendCallSetUserVariables(userVars, false);
    }

    /// <summary>
    /// Reduces the list to the variables worth sending before handing it on. Nothing is sent
    /// without a connected client and a self user.
    /// </summary>
    public void SendChangedUserVariables(List<UserVariable> userVars)
    {
        if (sfs == null || !sfs.IsConnected)
        {
            return;
        }
        User myself = sfs.MySelf;
        if (myself == null)
        {
            return;
        }

        bool force = false;
        // Example: with userVariableInterval at 5 and the last forced send at 10.0, a call at 12.0
        // is unforced unless the list holds the force-all name. A call at 15.0 is forced and moves
        // the mark to 15.0.
        if (Time.realtimeSinceStartup >= lastSetUserVariableTime + uiMain.userVariableInterval)
        {
            force = true;
            lastSetUserVariableTime = Time.realtimeSinceStartup;
        }
        else
        {
            foreach (UserVariable userVar in userVars)
            {
                if (userVar.Name == Strings.ForceAllVarName())
                {
                    force = true;
                    break;
                }
            }
        }

        List<UserVariable> changedVars = new List<UserVariable>();
        foreach (UserVariable userVar in userVars)
        {
            // The prefix and name checks below can only turn alwaysSend on. Each Substring is
            // guarded by a length check, so short names are skipped rather than throwing.
            bool alwaysSend = force;
            if (userVar.Name.Length >= 3 && userVar.Name.Substring(0, 3) == Strings.ForcedVarPrefix1())
            {
                alwaysSend = true;
            }
            if (userVar.Name.Length >= 1 && userVar.Name.Substring(0, 1) == "H")
            {
                alwaysSend = true;
            }
            if (userVar.Name.Length >= 2 && userVar.Name.Substring(0, 2) == Strings.ForcedVarPrefix2())
            {
                alwaysSend = true;
            }
            if (userVar.Name.Length >= 3 && userVar.Name.Substring(0, 3) == Strings.ForcedVarPrefix3())
            {
                alwaysSend = true;
            }
            if (userVar.Name.Length >= 3 && userVar.Name.Substring(0, 3) == Strings.ForcedVarPrefix4())
            {
                alwaysSend = true;
            }
            if (userVar.Name.Length >= 3 && userVar.Name.Substring(0, 3) == Strings.ForcedVarPrefix5())
            {
                alwaysSend = true;
            }
            if (userVar.Name.Length >= 3 && userVar.Name.Substring(0, 3) == Strings.ForcedVarPrefix6())
            {
                alwaysSend = true;
            }
            if (userVar.Name == Strings.ForcedVarName1() || userVar.Name == Strings.ForcedVarName2() || userVar.Name == Strings.ForcedVarName3() || userVar.Name == Strings.ForcedVarName4())
            {
                alwaysSend = true;
            }

            // A variable the self user does not hold yet, or one marked alwaysSend, is always
            // included.
            if (!myself.ContainsVariable(userVar.Name) || alwaysSend)
            {
                changedVars.Add(userVar);
            }
            else
            {
                // Otherwise the new value is compared with the one stored on the self user,
                // according to the new variable's type. A type not listed here is never added by
                // this branch.
                UserVariable current = myself.GetVariable(userVar.Name);
                if (userVar.Type == VariableType.INT && userVar.GetIntValue() != current.GetIntValue())
                {
                    changedVars.Add(userVar);
                }
                if (userVar.Type == VariableType.BOOL && userVar.GetBoolValue() != current.GetBoolValue())
                {
                    changedVars.Add(userVar);
                }
                if (userVar.Type == VariableType.DOUBLE && userVar.GetDoubleValue() != current.GetDoubleValue())
                {
                    changedVars.Add(userVar);
                }
                if (userVar.Type == VariableType.STRING && userVar.GetStringValue() != current.GetStringValue())
                {
                    changedVars.Add(userVar);
                }
                if (userVar.Type == VariableType.ARRAY && userVar.GetSFSArrayValue() != current.GetSFSArrayValue())
                {
                    changedVars.Add(userVar);
                }
                if (userVar.Type == VariableType.OBJECT && userVar.GetSFSObjectValue() != current.GetSFSObjectValue())
                {
                    changedVars.Add(userVar);
                }
            }
        }

        // Even when changedVars is empty, a request still goes out, because
        // SendCallSetUserVariables appends the force flag and checksum.
        SendCallSetUserVariables(changedVars, force);
    }

    public void CallSetPlayerPosition(int px, int py, int pz)
    {
        var pos = new Vec3D(px, py, pz);
        if (sfs != null && sfs.IsConnected)
        {
            // The position is sent as a whole-number Vec3D, and only while connected.
            sfs.Send(new SetUserPositionRequest(pos));
        }
    }

    public void CallFORCE_SYNC_UserVars()
    {
        if (sfs != null && sfs.IsConnected)
        {
            // The variable is sent only in the lobby or when ClientServices.forceSync is set. It
            // skips the checksum and isInGame checks, and OnUserVariablesUpdate ignores any update
            // that contains this name.
            if (isInLobby || ClientServices.forceSync)
            {
                DF2Debug.Log(Strings.LogForceSync());
                List<UserVariable> userVars = new List<UserVariable>();
                userVars.Add(new SFSUserVariable(Strings.ForceSyncVarName(), 1));
                sfs.Send(new SetUserVariablesRequest(userVars));
            }
        }
    }

    public void SendCallSetUserVariables(List<UserVariable> userVars, bool force = false)
    {
        // The flag and checksum are appended to the list the caller passed in, not to a copy.
        if (force)
        {
            userVars.Add(new SFSUserVariable(Strings.ForceFlagVarName(), 1));
        }
        else
        {
            userVars.Add(new SFSUserVariable(Strings.ForceFlagVarName(), 0));
        }

        // The checksum covers every variable in the list, including the force flag, but not the
        // checksum entry added after it.
        string checksum = uiMain.ComputeChecksum(uiMain.VariablesToDictionary(userVars));
        userVars.Add(new SFSUserVariable(Strings.ChecksumVarName(), checksum));

        // The checksum is computed even when sending is skipped; the request goes out only when
        // connected, logged in and in a game.
        if (sfs != null && sfs.IsConnected && isInGame && isLoggedIn)
        {
            sfs.Send(new SetUserVariablesRequest(userVars));
        }
    }

    public List<User> GetAllUsers()
    {
        // subscribedRoom must already be set by OnJoinRoom, because a null room throws here.
        return subscribedRoom.UserList;
    }

    /// <summary>
    /// isSubscribed and isInLobby are left unchanged, so a subscribed client that reaches this
    /// point is reconnected by Update.
    /// </summary>
    public void Disconnect()
    {
        if (sfs != null)
        {
            if (sfs.IsConnected)
            {
                sfs.Disconnect();
            }
            sfs = null;
        }
        isConnected = false;
        isLoggedIn = false;
        isInGame = false;
        isInRoom = false;
    }

    /// <summary>
    /// Returns to the lobby state while keeping the connection and subscription. location is kept,
    /// so the next group subscription uses the same group.
    /// </summary>
    public void FlushGame()
    {
        isSubscribed = true;
        isInLobby = true;
        currentGame = string.Empty;
        currentGameLocation = string.Empty;
        currentPassword = string.Empty;
        subscribedRoom = null;
        isInGame = false;
        uiMain.uiReportActionCooldown = 0;
    }

    /// <summary>
    /// Full reset: unsubscribed, location cleared and disconnected. Update therefore does not
    /// reconnect until isSubscribed is set again.
    /// </summary>
    public void FlushStuff()
    {
        isSubscribed = false;
        isInLobby = true;
        location = string.Empty;
        currentGame = string.Empty;
        currentGameLocation = string.Empty;
        currentPassword = string.Empty;
        subscribedRoom = null;
        isInGame = false;
        uiMain.uiReportActionCooldown = 0;
        Disconnect();
    }

    public void JoinRoom(string name, string pass)
    {
        // The name and password are stored before the guard, so they are recorded even when no
        // request is sent.
        joiningRoom = name;
        joiningRoomPassword = pass;
        if (sfs != null && sfs.IsConnected && isLoggedIn)
        {
            // When joining any room other than the location room from the lobby, GameUI is told to
            // leave the current room first.
            if (name != location && isInLobby)
            {
                GameUI.LeaveRoom(Strings.LeaveRoomReason(), true, false);
            }
            sfs.Send(new JoinRoomRequest(name, pass));
        }
    }

    public void SendPublicMessage(string message)
    {
        // An empty message is never sent, and sending also requires being in a room and logged in.
        if (sfs != null && message != string.Empty && sfs.IsConnected && isInRoom && isLoggedIn)
        {
            sfs.Send(new PublicMessageRequest(message));
        }
    }

    public void CreateRoom(string name, string pass, bool bleaveroom = true)
    {
        if (bleaveroom)
        {
            GameUI.LeaveRoom(Strings.LeaveRoomReason(), true, false);
        }
        // Stored before the request so that OnRoomAdd can join the room when the server reports
        // it. OnRoomCreationError clears it.
        waitingForRoom = name;
        waitingForRoomPassword = pass;

        // A plain game room is created when multiplay is off or location is still the default;
        // otherwise an MMO room is created in the same group.
        if (uiMain.multiPlayEnabled == false || location == Strings.DefaultLocation())
        {
            RoomSettings roomSettings = new RoomSettings(name);
            // The limits are cast to short as RoomSettings requires; values above 32767 would
            // wrap.
            roomSettings.MaxUsers = (short)uiMain.maxPlayersPerRoom;
            roomSettings.Password = pass;
            roomSettings.IsGame = true;
            roomSettings.GroupId = location;

            if (sfs != null && sfs.IsConnected && isLoggedIn)
            {
                sfs.Send(new CreateRoomRequest(roomSettings));
            }
        }
        else
        {
            MMORoomSettings roomSettings = new MMORoomSettings(name);
            roomSettings.MaxUsers = (short)uiMain.maxPlayersPerMmoRoom;
            roomSettings.Password = pass;
            roomSettings.IsGame = true;
            roomSettings.GroupId = location;
            // The area of interest is a square of side mmoInstanceXY with depth 1, and the map
            // limits are fixed at ±9999 on each axis.
            roomSettings.DefaultAOI = new Vec3D((int)uiMain.mmoInstanceXY, (int)uiMain.mmoInstanceXY, 1);
            roomSettings.MapLimits = new MapLimits(new Vec3D(-9999, -9999, -9999), new Vec3D(9999, 9999, 9999));
            if (sfs != null && sfs.IsConnected && isLoggedIn) sfs.Send(new CreateRoomRequest(roomSettings));
        }
    }

    public void ShowBannerMessage(string message)
    {
        ShowText(TextTools.Colorize(message, Strings.BannerColor()));
    }

    public void ShowBannerMessage(string message, string color)
    {
        // An empty color means the text is shown without colorizing.
        if (color != string.Empty)
        {
            ShowText(TextTools.Colorize(message, color));
        } else
        {
            ShowText(message);
        }
    }

    /// <summary>
    /// Nothing is shown for a null user or a name that IsChatAllowed rejects. Empty colors fall
    /// back to the defaults, and each shown message plays the public chat sound.
    /// </summary>
    public void ShowMessage(User user, string message, string nameColor = "", string textColor = "")
    {
        if (nameColor == string.Empty)
        {
            nameColor = Strings.DefaultNameColor();
        }
        if (textColor == string.Empty)
        {
            textColor = Strings.DefaultTextColor();
        }
        if (user != null)
        {
            string userName = user.Name;
            if (GameUI.uiMain.IsChatAllowed(userName))
            {
                ShowText(TextTools.Colorize(MiscTools.CleanString(userName, true), nameColor) + Strings.ChatSeparator() + TextTools.Colorize(message, textColor));
                ClientServices.PlaySound(Strings.PublicChatSound());
            }
        }
    }

    private void ShowText(string message)
    {
        // Text goes to the lobby panel only when in the lobby and subscribed; otherwise it goes to
        // the game panel.
        if (isInLobby && isSubscribed)
        {
            GameUI.ShowLobbyMessage(message);
        }
        else
        {
            GameUI.ShowGameMessage(message);
        }
    }

    private void OnConnection(BaseEvent evt)
    {
        // On success the login follows at once with the name read in Connect. OnLogin continues
        // the chain.
        if ((bool)evt.Params[Strings.ParamSuccess()])
        {
            isConnected = true;
            ShowBannerMessage(TextTools.Localize(Strings.MsgConnectionSuccess(), string.Empty));
            if (sfs != null)
            {
                sfs.Send(new LoginRequest(loginName));
            }
        }
        else if (CanUseInternalFallback() && isInLobby)
        {
            // Failures in the lobby with fallback allowed go through the timed retry; other
            // failures show a banner and reset.
            HandleConnectionRetry();
        }
        else
        {
            ShowBannerMessage(TextTools.Localize(Strings.MsgConnectionFailure(), string.Empty));
            Disconnect();
        }
    }

    private void OnConnectionLost(BaseEvent evt)
    {
        // In the lobby with fallback allowed, a lost connection is handled like a failed one.
        // Otherwise the game is left and the state is cleared.
        if (CanUseInternalFallback() && isInLobby)
        {
            HandleConnectionRetry();
        } else
        {
            string reason = (string)evt.Params[Strings.ParamReason()];
            // No banner is shown when the reason is MANUAL.
            if (reason != ClientDisconnectionReason.MANUAL)
            {
                ShowBannerMessage(TextTools.Localize(Strings.MsgConnectionLost(), string.Empty));
            }
            if (isInGame)
            {
                uiMain.LeaveGame();
            }
            Disconnect();
        }
    }

    void OnPingPong(BaseEvent evt)
    {
        // Lag events arrive because OnLogin enables the lag monitor. Each reading is stored and
        // shown.
        uiMain.currentLag = JsonTools.ToInt(evt.Params[Strings.ParamLagValue()]);
        GameUI.uiMain.lagDisplay = uiMain.currentLag;
        // A reading above maxLag shows a warning with both values and calls uiMain.FlushStuff.
        if (uiMain.currentLag > uiMain.maxLag)
        {
            ShowBannerMessage(TextTools.Colorize(TextTools.Localize(Strings.MsgHighLag(), string.Empty) + uiMain.currentLag.ToString() + Strings.MsgLagSeparator() + uiMain.maxLag.ToString() + Strings.MsgLagSuffix(), Strings.WarningColor()));
            uiMain.FlushStuff();
        }
    }

    private void OnLogin(BaseEvent evt)
    {
        ShowBannerMessage(TextTools.Localize(Strings.MsgLogin(), string.Empty));
        isLoggedIn = true;
        // isLoggedIn was set just above, so this guard depends only on the connection. Subscribing
        // to the location group leads to OnRoomGroupSubscribe.
        if (sfs != null && sfs.IsConnected && isLoggedIn)
        {
            sfs.EnableLagMonitor(true);
            sfs.Send(new SubscribeRoomGroupRequest(location));
        }
    }

    /// <summary>
    /// The server error text is logged in both branches. In the lobby with fallback allowed, a
    /// login error is retried like a connection failure.
    /// </summary>
    private void OnLoginError(BaseEvent evt)
    {
        DF2Debug.Log((string)evt.Params[Strings.ParamErrorMessage()]);
        if (CanUseInternalFallback() && isInLobby)
        {
            Debug.LogWarning(Strings.LogLoginErrorRetry() + (string)evt.Params[Strings.ParamErrorMessage()]);
            HandleConnectionRetry();
        }
        else
        {
            Disconnect();
            ShowBannerMessage(TextTools.Localize(Strings.MsgLoginFail(), string.Empty));
        }
    }

    private bool CanUseInternalFallback()
    {
        // Fallback requires both the allowFallback setting and an internal IP mode other than the
        // disabled value.
        return uiMain.allowFallback && GameUI.InternalIPMode() != Strings.InternalIPDisabled();
    }

    private void HandleConnectionRetry()
    {
        DF2Debug.Log(Strings.LogFallback());
        // Example: with retryTimeout at 30, a failure at cooldown 12 only disconnects, and Update
        // reconnects about 2 seconds later. A failure at cooldown 31 resets everything, closes the
        // lobby and shows a reconnect banner.
        if (uiMain.uiReportActionCooldown < uiMain.retryTimeout)
        {
            Disconnect();
        }
        else
        {
            uiMain.FlushStuff();
            GameUI.CloseLobby();
            ShowBannerMessage(TextTools.Colorize(TextTools.Localize(Strings.MsgReconnect(), string.Empty), Strings.WarningColor()));
        }
    }

    /// <summary>
    /// Joins the first heart room in the current room list that matches the requested level and
    /// still has space. If none qualifies, it creates a new heart room with the lowest unused
    /// number.
    /// </summary>
    private void FindHeartRoom()
    {
        if (!CanUseInternalFallback())
        {
            return;
        }
        DF2Debug.Log(Strings.LogFindHeartRoom());
        Dictionary<string, object> dict = DataCollectorService.GetPlatformInfo();
        Dictionary<string, object> sParam = (Dictionary<string, object>)dict[Strings.KeyRequest()];
        // The platform info is saved and the room state cleared before the search, and the game
        // fields are emptied so the join below is not treated as a rejoin.
        PlayParams.SaveRequested(dict);
        uiMain.ClearRoomState();

        int lev1 = JsonTools.ToInt(sParam[Strings.KeyRequestLevel()]);

        currentGame = string.Empty;
        currentPassword = string.Empty;
        currentGameLocation = string.Empty;

        // Collects the numeric suffix of every heart room seen, including full ones, so that a
        // newly created room never reuses an existing suffix.
        Dictionary<string, bool> roomNames = new Dictionary<string, bool>();
        if (sfs != null)
        {
            foreach (Sfs2X.Entities.Room room in sfs.RoomList)
            {
                if (room.Name != uiMain.subscribedToRoom.location)
                {
                    Dictionary<string, object> custom = uiMain.GetRoomCustom(room.Name);
                    String name = custom[Strings.KeyName()].ToString();
                    // A heart room's name starts with the 12-character prefix, and the rest of the
                    // name is its suffix.
                    if (name.Length >= 12 && name.Substring(0, 12) == Strings.RoomNameHeartPrefix())
                    {
                        roomNames[name.Substring(12, name.ToString().Length - 12)] = true;
                        // The first room whose level matches and whose user count is below both
                        // MaxUsers and roomUserLimit is joined at once.
                        if (JsonTools.ToInt(custom[Strings.KeyRoomLevel()]) == lev1 && room.UserCount < room.MaxUsers && (int)room.UserCount < roomUserLimit)
                        {
                            DF2Debug.Log(Strings.LogUsingHeartRoom() + room.Name);
                            uiMain.JoinRoom(room.Name, string.Empty);
                            return;
                        }
                    }
                }
            }
        }
        int roomNumber = 0;
        // Example: if the existing suffixes are "0", "1" and "3", the loop stops at 2 and creates
        // the room with the prefix followed by 2.
        while (roomNames.ContainsKey(roomNumber.ToString()))
        {
            roomNumber++;
        }
        uiMain.CreateRoom(Strings.RoomNameHeartPrefix() + roomNumber.ToString(), string.Empty, false, -1, lev1);
    }

    private void OnJoinRoom(BaseEvent evt)
    {
        Sfs2X.Entities.Room room = (Sfs2X.Entities.Room)evt.Params[Strings.ParamRoom()];

        // Every successful join records the room and sets isInRoom, whether it is the lobby room
        // or a game room.
        subscribedRoom = room;
        isInRoom = true;

        // The location room is the lobby. Joining it clears the game fields and refreshes the room
        // list.
        if (room.Name == location)
        {
            ShowBannerMessage(TextTools.Localize(Strings.MsgEnterLobby(), string.Empty));
            currentGame = string.Empty;
            currentPassword = string.Empty;
            currentGameLocation = string.Empty;
            if (sfs != null && sfs.IsConnected)
            {
                GameUI.RefreshRoomList(sfs.RoomList);
            }
        }
        else
        {
            if (isInLobby)
            {
                GameUI.CloseLobby();
            }
            // Any other room counts as a game: the lobby is closed, and the room name and the
            // password stored by JoinRoom become the current game.
            isInLobby = false;
            currentGame = room.Name;
            currentPassword = joiningRoomPassword;
            // Resetting the mark makes the next SendChangedUserVariables call a forced one, so all
            // variables are sent in the new room.
            lastSetUserVariableTime = -9999f;
            isInGame = true;
            ShowBannerMessage(TextTools.Localize(Strings.MsgEnterRoom(), string.Empty));
            if (sfs != null && sfs.IsConnected && isLoggedIn)
            {
                // In a game room the client unsubscribes from both the roster group and the
                // location group.
                sfs.Send(new UnsubscribeRoomGroupRequest(Strings.RosterGroupName()));
                sfs.Send(new UnsubscribeRoomGroupRequest(location));
            }
            foreach (User user in room.PlayerList)
            {
                // IsUserSelf is called for each player already in the room, and its result is not
                // used here.
                uiMain.IsUserSelf(user);
            }
            uiMain.AddPlayer(room.Name, room.MaxUsers);
        }
    }

    private void OnRoomCreationError(BaseEvent evt)
    {
        // The pending name is cleared first, so a later ROOM_ADD with that name does not trigger a
        // join.
        waitingForRoom = string.Empty;
        waitingForRoomPassword = string.Empty;
        DF2Debug.Log((string)evt.Params[Strings.ParamErrorMessage()]);
        // With fallback allowed in the lobby, the error goes to the timed retry. In the lobby
        // otherwise, a message box is shown. Outside the lobby, a banner is shown and the client
        // disconnects.
        if (CanUseInternalFallback() && isInLobby)
        {
            DF2Debug.Log((string)evt.Params[Strings.ParamErrorMessage()]);
            HandleConnectionRetry();
        }
        else if (isInLobby)
        {
            GameUI.CloseTimeOut();
            GameUI.MessageBox(TextTools.Localize(Strings.MsgErrorCreateRoom(), string.Empty));
        }
        else
        {
            ShowBannerMessage(TextTools.Localize(Strings.MsgErrorRoom(), string.Empty));
            Disconnect();
        }
    }

    private void OnJoinRoomError(BaseEvent evt)
    {
        DF2Debug.Log((string)evt.Params[Strings.ParamErrorMessage()]);
        if (CanUseInternalFallback() && isInLobby)
        {
            HandleConnectionRetry();
        }
        else if (joiningRoom != location)
        {
            if (isInLobby)
            {
                GameUI.CloseTimeOut();
                // Error code 21 selects its own message; any other code shows the generic join
                // error.
                if (JsonTools.ToInt(evt.Params[Strings.ParamErrorCode()]) == 21)
                    GameUI.MessageBox(TextTools.Localize(Strings.MsgErrorRoomBusy(), string.Empty));
                else
                {
                    GameUI.CloseTimeOut();
                    GameUI.MessageBox(TextTools.Localize(Strings.MsgErrorJoinRoom(), string.Empty));
                }
            } else
            {
                // Outside the lobby, a failed join makes the client create that room instead, with
                // the same password and without leaving the current room. OnRoomAdd then joins it.
                CreateRoom(joiningRoom, joiningRoomPassword, false);
            }
        }
        else
        {
            ShowBannerMessage(TextTools.Localize(Strings.MsgErrorLobby(), string.Empty));
        }
        joiningRoom = string.Empty;
        joiningRoomPassword = string.Empty;
    }

    private void OnPublicMessage(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamSender()];
        string message = (string)evt.Params[Strings.ParamMessage()];
        // The text is cleaned, then colored with the sender's profile background when a map item
        // exists. Messages from ignored senders are dropped.
        message = MiscTools.CleanString(message, true);
        string color = string.Empty;
        ControllersData.ItemActionMapClientData itemActionmap = uiMain.GetMapItemFromUser(user.Id);
        if (itemActionmap != null)
        {
            color = itemActionmap.profile_background;
        }

        if (!uiMain.IsIgnored(itemActionmap))
        {
            this.ShowMessage(user, message, color, string.Empty);
        }
    }

    private void OnPrivateMessage(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamSender()];
        string message = (string)evt.Params[Strings.ParamMessage()];
        message = MiscTools.CleanString(message, true);
        string color = string.Empty;
        ControllersData.ItemActionMapClientData itemActionmap = uiMain.GetMapItemFromUser(user.Id);
        if (itemActionmap != null)
        {
            color = itemActionmap.profile_background;
        }

        if (!uiMain.IsIgnored(itemActionmap))
        {
            // Same as public messages, except the text color is the default name color rather than
            // the default text color.
            this.ShowMessage(user, message, color, Strings.DefaultNameColor());
        }
    }

    private void OnModeratorMessage(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamSender()];
        string message = (string)evt.Params[Strings.ParamMessage()];
        message = MiscTools.CleanString(message, true);
        // Moderator and admin messages skip the ignore check and use fixed name colors.
        this.ShowMessage(user, message, Strings.ModeratorColor(), string.Empty);
    }

    private void OnAdminMessage(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamSender()];
        string message = (string)evt.Params[Strings.ParamMessage()];
        message = MiscTools.CleanString(message, true);
        this.ShowMessage(user, message, Strings.AdminColor(), string.Empty);
    }

    void OnUserEnterRoom(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamUser()];
        // Joins are not announced in the lobby, nor for ignored users.
        if (isInLobby)
        {
            return;
        }
        if (!uiMain.IsIgnored(user))
        {
            ShowBannerMessage(MiscTools.CleanString(user.Name, true) + " " + TextTools.Localize(Strings.MsgUserJoined(), string.Empty));
        }
    }

    void OnUserExitRoom(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamUser()];
        // Only other users leaving a game room are handled. Everyone except self, as judged by
        // IsUserSelf, is also removed from the player list.
        if (user != sfs.MySelf && !isInLobby)
        {
            if (!uiMain.IsIgnored(user))
            {
                ShowBannerMessage(MiscTools.CleanString(user.Name, true) + " " + TextTools.Localize(Strings.MsgUserLeft(), string.Empty));
            }
            if (!uiMain.IsUserSelf(user))
            {
                uiMain.RemPlayer(user);
            }
        }
    }

    void OnRoomAdd(BaseEvent evt)
    {
        Sfs2X.Entities.Room room = (Sfs2X.Entities.Room)evt.Params[Strings.ParamRoom()];
        if (sfs == null || !sfs.IsConnected)
        {
            return;
        }
        // Only the room announced as the one CreateRoom is waiting for is joined automatically.
        if (room.Name == waitingForRoom)
        {
            JoinRoom(waitingForRoom, waitingForRoomPassword);
            waitingForRoom = string.Empty;
            waitingForRoomPassword = string.Empty;
        }
    }

    void OnRoomCountChange(BaseEvent evt) { }

    void OnProximityListUpdate(BaseEvent evt)
    {
        if (sfs == null || !sfs.IsConnected)
        {
            return;
        }
        // Users coming into range are only announced. Users leaving range are announced, and
        // removed with RemPlayer unless IsUserSelf says they are self; the removal happens even in
        // the lobby and for ignored users.
        List<User> playerList = (List<User>)evt.Params[Strings.ParamAddedUsers()];
        foreach (User user in playerList)
        {
            if (!isInLobby && !uiMain.IsIgnored(user))
            {
                ShowBannerMessage(MiscTools.CleanString(user.Name, true) + " " + TextTools.Localize(Strings.MsgUserAppeared(), string.Empty));
            }
        }
        playerList = (List<User>)evt.Params[Strings.ParamRemovedUsers()];
        foreach (User user in playerList)
        {
            if (!isInLobby && !uiMain.IsIgnored(user))
            {
                ShowBannerMessage(MiscTools.CleanString(user.Name, true) + " " + TextTools.Localize(Strings.MsgUserDisappeared(), string.Empty));
            }
            if (!uiMain.IsUserSelf(user))
            {
                uiMain.RemPlayer(user);
            }
        }
    }

    private void OnRoomGroupSubscribe(BaseEvent evt)
    {
        if (sfs == null || !sfs.IsConnected)
        {
            return;
        }
        // The room to join is the current game if one is recorded, otherwise the location room.
        // With fallback allowed and no game recorded, the heart room search replaces the join.
        string stringRoom = string.Empty;
        stringRoom = location;
        if (currentGame != string.Empty)
        {
            stringRoom = currentGame;
        }
        if (CanUseInternalFallback() && currentGame == string.Empty)
        {
            FindHeartRoom();
            return;
        }
        JoinRoom(stringRoom, currentPassword);
    }

    private void OnRoomGroupSubscribeError(BaseEvent evt)
    {
        DF2Debug.Log(evt.Params[Strings.ParamGroupError()]);
        // With fallback allowed in the lobby, the timed retry handles the error; otherwise a
        // banner is shown and the client disconnects.
        if (CanUseInternalFallback() && isInLobby)
        {
            HandleConnectionRetry();
        }
        else
        {
            ShowBannerMessage(TextTools.Localize(Strings.MsgErrorGroup(), string.Empty));
            Disconnect();
        }
    }

    private void OnUserVariablesUpdate(BaseEvent evt)
    {
        User user = (User)evt.Params[Strings.ParamUser()];
        List<string> changedVars = (List<string>)evt.Params[Strings.ParamChangedVars()];

        // Force-sync updates are dropped before any other check, and nothing is applied unless the
        // client is in a game with a known user and room.
        if (changedVars.Contains(Strings.ForceSyncVarName()))
        {
            return;
        }
        if (sfs == null || !sfs.IsConnected || !isInGame || user == null || subscribedRoom == null)
        {
            return;
        }
        Dictionary<string, object> uservarEvent = new Dictionary<string, object>();
        // Copies the current value of each changed variable that the user still holds. The first
        // read that throws stops the whole update.
        foreach (string varName in changedVars)
        {
            try
            {
                if (user.ContainsVariable(varName))
                {
                    UserVariable uservar = user.GetVariable(varName);
                    uservarEvent[varName] = uservar.Value;
                }
            }
            catch
            {
                DF2Debug.LogWarning(Strings.LogVarMismatch() + varName + ")");
                return;
            }
        }
        // An update is applied only when the checksum variable is among the changed variables.
        // Otherwise it is logged and dropped.
        if (user.ContainsVariable(Strings.ChecksumVarName()) && uservarEvent.ContainsKey(Strings.ChecksumVarName()))
        {
            string oldChecksum = string.Empty;
            try
            {
                oldChecksum = user.GetVariable(Strings.ChecksumVarName()).GetStringValue();
            }
            catch
            {
                DF2Debug.LogWarning(Strings.LogChecksumUnreadable());
                return;
            }

            actionCheckCount++;
            // Admins skip the comparison and every update reaches the apply step below. For
            // everyone else, a recomputed checksum that differs from the received one drops the
            // update.
            if (!uiMain.isAdmin())
            {
                string checksum = uiMain.ComputeChecksum(uservarEvent);
                if (oldChecksum != checksum)
                {
                    DF2Debug.LogWarning(Strings.LogChecksumMismatch());
                    // The rate is logged before the mismatch is counted. Example: with 1 earlier
                    // mismatch in 4 checks, it logs 25 and the mismatch count becomes 2.
                    DF2Debug.Log(Mathf.Round(((float)actionMismatchCount / (float)actionCheckCount) * 100).ToString() + Strings.LogMismatchRateSuffix());
                    actionMismatchCount++;
                    return;
                }
            }
        } else
        {
            DF2Debug.LogWarning(Strings.LogNoChecksum());
            return;
        }

        // Updates about the self user are not applied. Others are applied at once when
        // uiStackCount is 0 or less, and otherwise through the stacked coroutine.
        if (!uiMain.IsUserSelf(user))
        {
            if (uiMain.uiStackCount <= 0)
            {
                uiMain.UpdateUserGenericStates(user, uservarEvent, true);
            } else
            {
                StartCoroutine(uiMain.UpdateUserGenericStatesStack(user, uservarEvent, uiMain.uiStackCount));
            }
        }
    }
}
