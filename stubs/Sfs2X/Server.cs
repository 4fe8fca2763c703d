// Stand-in for a SmartFoxServer 2X game server: a plain in-process server the client stand-in (SmartFox.cs) reaches
// instead of a socket, one per address. It answers what the client sends with the events the real one raises,
// computed from what was sent: connect, login, room groups (a group's lobby room, named after the group, is there
// as a zone's configuration holds it), rooms created and joined (a game room goes when its last user leaves),
// public messages to the room, user variables to those who share a room and a user's position (its entry point). It
// lives as long as the engine's run.
using System.Collections.Generic;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;
using Sfs2X.Requests;
using Sfs2X.Requests.MMO;

namespace Sfs2X
{
	public class SmartFoxServer
	{
		public const int ERROR_BAD_USERNAME = 2;
		public const int ERROR_ALREADY_LOGGED = 6;
		public const int ERROR_ROOM_DUPLICATE_NAME = 12;
		public const int ERROR_ROOM_NAME_BAD_SIZE = 14;
		public const int ERROR_JOIN_ALREADY_JOINED = 19;
		public const int ERROR_JOIN_ROOM_FULL = 20;
		public const int ERROR_JOIN_BAD_PASSWORD = 21;
		public const int ERROR_JOIN_ROOM_NOT_FOUND = 22;

		class ServerUser
		{
			public int id;
			public string name;
			public SmartFox client;
			public Vec3D position;
			public readonly Dictionary<string, UserVariable> variables = new Dictionary<string, UserVariable>();
		}

		class ServerRoom
		{
			public int id;
			public string name;
			public string groupId;
			public string password;
			public int maxUsers;
			public bool isGame;
			public readonly List<ServerUser> users = new List<ServerUser>();
		}

		static readonly Dictionary<string, SmartFoxServer> servers = new Dictionary<string, SmartFoxServer>();

		readonly List<SmartFox> clients = new List<SmartFox>();
		readonly Dictionary<SmartFox, ServerUser> sessions = new Dictionary<SmartFox, ServerUser>();
		readonly List<ServerRoom> rooms = new List<ServerRoom>();
		int nextUserId = 1;
		int nextRoomId = 1;

		static SmartFoxServer()
		{
			UnityEngine.EngineHost.resetting += servers.Clear;
		}

		/// <summary>The server at that address (made at the first connection to it).</summary>
		public static SmartFoxServer At(string host, int port)
		{
			string address = host + ":" + port;
			if (!servers.TryGetValue(address, out SmartFoxServer server))
			{
				servers[address] = server = new SmartFoxServer();
			}
			return server;
		}

		public List<string> RoomNames
		{
			get { return rooms.ConvertAll(room => room.name); }
		}

		internal void Connect(SmartFox client)
		{
			if (!clients.Contains(client))
			{
				clients.Add(client);
			}
			client.IsConnected = true;
			Raise(client, SFSEvent.CONNECTION, "success", true);
		}

		internal void Disconnect(SmartFox client, string reason)
		{
			if (!clients.Remove(client))
			{
				return;
			}
			if (sessions.TryGetValue(client, out ServerUser user))
			{
				foreach (ServerRoom room in rooms.ToArray())
				{
					Leave(user, room);
				}
				sessions.Remove(client);
			}
			client.IsConnected = false;
			client.MySelf = null;
			client.users.Clear();
			client.rooms.Clear();
			client.groups.Clear();
			client.joinedRooms.Clear();
			Raise(client, SFSEvent.CONNECTION_LOST, "reason", reason);
		}

		internal void Handle(SmartFox client, IRequest request)
		{
			if (request is LoginRequest login)
			{
				Login(client, login);
				return;
			}
			if (!sessions.TryGetValue(client, out ServerUser user))
			{
				return;
			}
			if (request is SubscribeRoomGroupRequest subscribe)
			{
				Subscribe(client, subscribe.GroupId);
			}
			else if (request is UnsubscribeRoomGroupRequest unsubscribe)
			{
				client.groups.Remove(unsubscribe.GroupId);
				Raise(client, SFSEvent.ROOM_GROUP_UNSUBSCRIBE, "groupId", unsubscribe.GroupId);
			}
			else if (request is CreateRoomRequest create)
			{
				CreateRoom(client, user, create);
			}
			else if (request is JoinRoomRequest join)
			{
				JoinRoom(client, user, join.Id, join.Password);
			}
			else if (request is LeaveRoomRequest && client.LastJoinedRoom != null)
			{
				Leave(user, Find(client.LastJoinedRoom.Name));
			}
			else if (request is PublicMessageRequest message && client.LastJoinedRoom != null)
			{
				ServerRoom room = Find(client.LastJoinedRoom.Name);
				foreach (ServerUser other in room.users)
				{
					Raise(other.client, SFSEvent.PUBLIC_MESSAGE, "room", RoomView(other.client, room), "sender", UserView(other.client, user), "message", message.Message);
				}
			}
			else if (request is SetUserVariablesRequest variables)
			{
				SetVariables(user, variables.UserVariables);
			}
			else if (request is SetUserPositionRequest position)
			{
				// Only this client's own view of the user gets the new entry point, and no
				// PROXIMITY_LIST_UPDATE is raised, while a real server's MMO room sends one to the
				// users whose area of interest the position enters or leaves.
				user.position = position.Position;
				UserView(client, user);
			}
		}

		void Login(SmartFox client, LoginRequest login)
		{
			if (string.IsNullOrEmpty(login.UserName))
			{
				Raise(client, SFSEvent.LOGIN_ERROR, "errorMessage", "Bad user name", "errorCode", (short)ERROR_BAD_USERNAME);
				return;
			}
			foreach (ServerUser other in sessions.Values)
			{
				if (other.name == login.UserName || other.client == client)
				{
					Raise(client, SFSEvent.LOGIN_ERROR, "errorMessage", "Already logged in", "errorCode", (short)ERROR_ALREADY_LOGGED);
					return;
				}
			}
			ServerUser user = new ServerUser { id = nextUserId++, name = login.UserName, client = client };
			sessions[client] = user;
			client.MySelf = UserView(client, user);
			// Any zone name is accepted here, while a real SmartFoxServer 2X refuses a login to a
			// zone it does not have.
			Raise(client, SFSEvent.LOGIN, "user", client.MySelf, "zone", login.ZoneName ?? client.Config.Zone, "data", new SFSObject());
		}

		void Subscribe(SmartFox client, string groupId)
		{
			if (Find(groupId) == null)
			{
				rooms.Add(new ServerRoom { id = nextRoomId++, name = groupId, groupId = groupId, password = string.Empty, maxUsers = short.MaxValue });
			}
			if (!client.groups.Contains(groupId))
			{
				client.groups.Add(groupId);
			}
			List<Room> newRooms = new List<Room>();
			foreach (ServerRoom room in rooms)
			{
				if (room.groupId == groupId)
				{
					newRooms.Add(RoomView(client, room));
				}
			}
			Raise(client, SFSEvent.ROOM_GROUP_SUBSCRIBE, "groupId", groupId, "newRooms", newRooms);
		}

		void CreateRoom(SmartFox client, ServerUser user, CreateRoomRequest create)
		{
			RoomSettings settings = create.Settings;
			if (string.IsNullOrEmpty(settings.Name) || Find(settings.Name) != null)
			{
				int code = string.IsNullOrEmpty(settings.Name) ? ERROR_ROOM_NAME_BAD_SIZE : ERROR_ROOM_DUPLICATE_NAME;
				Raise(client, SFSEvent.ROOM_CREATION_ERROR, "errorMessage", "Room not created: " + settings.Name, "errorCode", (short)code);
				return;
			}
			// Only name, group, password, size and game flag are kept, so MaxSpectators, Variables
			// and, for MMORoomSettings, DefaultAOI and MapLimits have no effect here, though a
			// real server applies them.
			ServerRoom room = new ServerRoom { id = nextRoomId++, name = settings.Name, groupId = settings.GroupId, password = settings.Password ?? string.Empty, maxUsers = settings.MaxUsers, isGame = settings.IsGame };
			rooms.Add(room);
			foreach (SmartFox other in clients)
			{
				if (other == client || other.groups.Contains(room.groupId))
				{
					Raise(other, SFSEvent.ROOM_ADD, "room", RoomView(other, room));
				}
			}
			if (create.AutoJoin)
			{
				JoinRoom(client, user, room.name, room.password);
			}
		}

		void JoinRoom(SmartFox client, ServerUser user, object id, string password)
		{
			ServerRoom room = id is int number ? rooms.Find(r => r.id == number) : Find(id as string);
			int code = room == null ? ERROR_JOIN_ROOM_NOT_FOUND : room.users.Contains(user) ? ERROR_JOIN_ALREADY_JOINED
				: room.users.Count >= room.maxUsers ? ERROR_JOIN_ROOM_FULL : room.password != string.Empty && room.password != password ? ERROR_JOIN_BAD_PASSWORD : 0;
			if (code != 0)
			{
				Raise(client, SFSEvent.ROOM_JOIN_ERROR, "errorMessage", "Room not joined: " + id, "errorCode", (short)code);
				return;
			}
			// As the real server does by default, the room joined last is left first.
			if (client.LastJoinedRoom != null)
			{
				Leave(user, Find(client.LastJoinedRoom.Name));
			}
			room.users.Add(user);
			Room view = RoomView(client, room);
			client.joinedRooms.Add(view);
			client.LastJoinedRoom = view;
			Raise(client, SFSEvent.ROOM_JOIN, "room", view);
			foreach (ServerUser other in room.users)
			{
				if (other != user)
				{
					Raise(other.client, SFSEvent.USER_ENTER_ROOM, "user", UserView(other.client, user), "room", RoomView(other.client, room));
				}
			}
			CountChanged(room);
		}

		void Leave(ServerUser user, ServerRoom room)
		{
			if (room == null || !room.users.Remove(user))
			{
				return;
			}
			SmartFox client = user.client;
			Room view = RoomView(client, room);
			client.joinedRooms.Remove(view);
			if (client.LastJoinedRoom == view)
			{
				client.LastJoinedRoom = null;
			}
			Raise(client, SFSEvent.USER_EXIT_ROOM, "user", UserView(client, user), "room", view);
			foreach (ServerUser other in room.users)
			{
				Raise(other.client, SFSEvent.USER_EXIT_ROOM, "user", UserView(other.client, user), "room", RoomView(other.client, room));
			}
			if (room.isGame && room.users.Count == 0)
			{
				rooms.Remove(room);
				foreach (SmartFox other in clients)
				{
					if (other.rooms.TryGetValue(room.id, out Room removed))
					{
						other.rooms.Remove(room.id);
						Raise(other, SFSEvent.ROOM_REMOVE, "room", removed);
					}
				}
				return;
			}
			CountChanged(room);
		}

		void CountChanged(ServerRoom room)
		{
			foreach (SmartFox other in clients)
			{
				if (other.groups.Contains(room.groupId))
				{
					// The spectator count is always 0 here, as joins never make spectators, while
					// a real server reports the room's spectators.
					Raise(other, SFSEvent.USER_COUNT_CHANGE, "room", RoomView(other, room), "uCount", room.users.Count, "sCount", 0);
				}
			}
		}

		void SetVariables(ServerUser user, List<UserVariable> variables)
		{
			List<string> changed = new List<string>();
			foreach (UserVariable variable in variables)
			{
				if (variable.Value == null)
				{
					user.variables.Remove(variable.Name);
				}
				else
				{
					user.variables[variable.Name] = variable;
				}
				changed.Add(variable.Name);
			}
			List<SmartFox> told = new List<SmartFox>();
			told.Add(user.client);
			foreach (ServerRoom room in rooms)
			{
				if (room.users.Contains(user))
				{
					foreach (ServerUser other in room.users)
					{
						if (!told.Contains(other.client))
						{
							told.Add(other.client);
						}
					}
				}
			}
			foreach (SmartFox other in told)
			{
				Raise(other, SFSEvent.USER_VARIABLES_UPDATE, "user", UserView(other, user), "changedVars", new List<string>(changed));
			}
		}

		ServerRoom Find(string name)
		{
			return rooms.Find(room => room.name == name);
		}

		/// <summary>The client's own entity of a user, brought up to date.</summary>
		static User UserView(SmartFox client, ServerUser user)
		{
			if (!client.users.TryGetValue(user.id, out User view))
			{
				client.users[user.id] = view = new User(user.id, user.name);
			}
			view.IsItMe = user.client == client;
			view.AOIEntryPoint = user.position;
			view.variables.Clear();
			foreach (KeyValuePair<string, UserVariable> variable in user.variables)
			{
				view.variables[variable.Key] = variable.Value;
			}
			return view;
		}

		/// <summary>The client's own entity of a room, brought up to date.</summary>
		static Room RoomView(SmartFox client, ServerRoom room)
		{
			if (!client.rooms.TryGetValue(room.id, out Room view))
			{
				client.rooms[room.id] = view = new Room(room.id, room.name, room.maxUsers);
			}
			view.GroupId = room.groupId;
			view.IsGame = room.isGame;
			view.MaxUsers = room.maxUsers;
			view.IsPasswordProtected = room.password != string.Empty;
			view.UserCount = room.users.Count;
			view.UserList = room.users.ConvertAll(user => UserView(client, user));
			return view;
		}

		static void Raise(SmartFox client, string type, params object[] namesAndValues)
		{
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			for (int i = 0; i < namesAndValues.Length; i += 2)
			{
				EventParams.Put(parameters, (string)namesAndValues[i], namesAndValues[i + 1]);
			}
			client.Raise(new SFSEvent(type, parameters));
		}
	}
}
