// Stand-in for SmartFoxServer 2X's client API (Sfs2X): the events the client hands its listeners, their types and
// the names their parameters go under.
using System.Collections.Generic;

namespace Sfs2X.Core
{
	public delegate void EventListenerDelegate(BaseEvent evt);

	public class BaseEvent
	{
		public BaseEvent(string type, Dictionary<string, object> parameters)
		{
			Type = type;
			Params = parameters;
		}

		public string Type { get; private set; }

		public Dictionary<string, object> Params { get; private set; }
	}

	public class SFSEvent : BaseEvent
	{
		public const string CONNECTION = "connection";
		public const string CONNECTION_LOST = "connectionLost";
		public const string LOGIN = "login";
		public const string LOGIN_ERROR = "loginError";
		public const string ROOM_JOIN = "roomJoin";
		public const string ROOM_JOIN_ERROR = "roomJoinError";
		public const string ROOM_ADD = "roomAdd";
		public const string ROOM_REMOVE = "roomRemove";
		public const string ROOM_CREATION_ERROR = "roomCreationError";
		public const string ROOM_GROUP_SUBSCRIBE = "roomGroupSubscribe";
		public const string ROOM_GROUP_SUBSCRIBE_ERROR = "roomGroupSubscribeError";
		public const string ROOM_GROUP_UNSUBSCRIBE = "roomGroupUnsubscribe";
		public const string PUBLIC_MESSAGE = "publicMessage";
		public const string PRIVATE_MESSAGE = "privateMessage";
		public const string MODERATOR_MESSAGE = "moderatorMessage";
		public const string ADMIN_MESSAGE = "adminMessage";
		public const string USER_ENTER_ROOM = "userEnterRoom";
		public const string USER_EXIT_ROOM = "userExitRoom";
		public const string USER_COUNT_CHANGE = "userCountChange";
		public const string USER_VARIABLES_UPDATE = "userVariablesUpdate";
		public const string PING_PONG = "pingPong";
		public const string PROXIMITY_LIST_UPDATE = "proximityListUpdate";

		public SFSEvent(string type, Dictionary<string, object> parameters) : base(type, parameters)
		{
		}
	}

	public static class ClientDisconnectionReason
	{
		public const string MANUAL = "manual";
		public const string IDLE = "idle";
		public const string KICK = "kick";
		public const string BAN = "ban";
		public const string UNKNOWN = "unknown";
	}

	/// <summary>
	/// The names an event's parameters go under (success, reason, user, room, message, sender, errorMessage,
	/// errorCode, changedVars, groupId, newRooms, lagValue, data, addedUsers, removedUsers). The game reads them
	/// through its own getters; the host adds, for a name, the other names a reader asks for it by.
	/// </summary>
	public static class EventParams
	{
		public static readonly Dictionary<string, List<string>> aliases = new Dictionary<string, List<string>>();

		public static void Alias(string name, string otherName)
		{
			if (!aliases.TryGetValue(name, out List<string> names))
			{
				aliases[name] = names = new List<string>();
			}
			if (!names.Contains(otherName))
			{
				names.Add(otherName);
			}
		}

		internal static void Put(Dictionary<string, object> parameters, string name, object value)
		{
			parameters[name] = value;
			if (aliases.TryGetValue(name, out List<string> names))
			{
				foreach (string otherName in names)
				{
					parameters[otherName] = value;
				}
			}
		}
	}
}

namespace Sfs2X.Logging
{
	public enum LogLevel
	{
		DEBUG = 100,
		INFO = 200,
		WARN = 300,
		ERROR = 400
	}
}
