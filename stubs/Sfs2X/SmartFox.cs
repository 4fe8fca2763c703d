// Stand-in for SmartFoxServer 2X's client API (Sfs2X): the client. It reaches no network: Connect finds the
// in-process server stand-in (Server.cs), Send hands it the request, and the events it answers with are queued and
// handed to the listeners by ProcessEvents (thread-safe mode) or at once.
using System.Collections.Generic;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Requests;
using Sfs2X.Util;

namespace Sfs2X
{
	public class SmartFox
	{
		readonly Dictionary<string, List<EventListenerDelegate>> listeners = new Dictionary<string, List<EventListenerDelegate>>();
		readonly Queue<BaseEvent> events = new Queue<BaseEvent>();
		internal readonly Dictionary<int, User> users = new Dictionary<int, User>();
		internal readonly Dictionary<int, Room> rooms = new Dictionary<int, Room>();
		internal readonly List<string> groups = new List<string>();
		internal readonly List<Room> joinedRooms = new List<Room>();
		internal SmartFoxServer server;

		public bool ThreadSafeMode { get; set; }

		public bool IsConnected { get; internal set; }

		public User MySelf { get; internal set; }

		public Room LastJoinedRoom { get; internal set; }

		public ConfigData Config { get; private set; }

		public bool LagMonitorEnabled { get; private set; }

		/// <summary>The rooms of the groups this client is subscribed to and the rooms it is in.</summary>
		public List<Room> RoomList
		{
			get
			{
				List<Room> list = new List<Room>();
				foreach (Room room in rooms.Values)
				{
					if (groups.Contains(room.GroupId) || joinedRooms.Contains(room))
					{
						list.Add(room);
					}
				}
				return list;
			}
		}

		public List<Room> JoinedRooms
		{
			get { return new List<Room>(joinedRooms); }
		}

		public Room GetRoomByName(string name)
		{
			foreach (Room room in rooms.Values)
			{
				if (room.Name == name)
				{
					return room;
				}
			}
			return null;
		}

		public void AddEventListener(string eventType, EventListenerDelegate listener)
		{
			if (!listeners.TryGetValue(eventType, out List<EventListenerDelegate> list))
			{
				listeners[eventType] = list = new List<EventListenerDelegate>();
			}
			list.Add(listener);
		}

		public void RemoveEventListener(string eventType, EventListenerDelegate listener)
		{
			if (listeners.TryGetValue(eventType, out List<EventListenerDelegate> list))
			{
				list.Remove(listener);
			}
		}

		public void RemoveAllEventListeners()
		{
			listeners.Clear();
		}

		public void Connect(ConfigData config)
		{
			Config = config;
			server = SmartFoxServer.At(config.Host, config.Port);
			server.Connect(this);
		}

		public void Connect(string host, int port)
		{
			ConfigData config = new ConfigData();
			config.Host = host;
			config.Port = port;
			Connect(config);
		}

		public void Disconnect()
		{
			if (server != null)
			{
				server.Disconnect(this, ClientDisconnectionReason.MANUAL);
			}
		}

		public void Send(IRequest request)
		{
			if (server != null && IsConnected)
			{
				server.Handle(this, request);
			}
		}

		public void EnableLagMonitor(bool enabled)
		{
			LagMonitorEnabled = enabled;
		}

		/// <summary>
		/// interval and queueSize are ignored and no PING_PONG event is ever raised here, unlike
		/// the Sfs2X client, which pings the server at that interval.
		/// </summary>
		public void EnableLagMonitor(bool enabled, int interval, int queueSize)
		{
			LagMonitorEnabled = enabled;
		}

		public void ProcessEvents()
		{
			while (events.Count > 0)
			{
				Dispatch(events.Dequeue());
			}
		}

		internal void Raise(BaseEvent evt)
		{
			// Outside thread-safe mode listeners run at once, inside the Connect or Send that
			// caused the event, while the Sfs2X client raises events later from its own network
			// thread.
			if (ThreadSafeMode)
			{
				events.Enqueue(evt);
			}
			else
			{
				Dispatch(evt);
			}
		}

		void Dispatch(BaseEvent evt)
		{
			if (listeners.TryGetValue(evt.Type, out List<EventListenerDelegate> list))
			{
				foreach (EventListenerDelegate listener in list.ToArray())
				{
					listener(evt);
				}
			}
		}
	}
}
