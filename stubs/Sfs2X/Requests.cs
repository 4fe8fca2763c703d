// Stand-in for SmartFoxServer 2X's client API (Sfs2X): the requests the game sends, plain records of what they ask,
// the connection settings and the room settings. The server stand-in (Server.cs) answers them.
using System.Collections.Generic;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;

namespace Sfs2X.Util
{
	public class ConfigData
	{
		public string Host = "127.0.0.1";
		public int Port = 9933;
		public string Zone = string.Empty;
		public bool Debug;
	}
}

namespace Sfs2X.Entities.Data
{
	public class Vec3D
	{
		public Vec3D(int px, int py, int pz)
		{
			X = px;
			Y = py;
			Z = pz;
		}

		public Vec3D(float px, float py, float pz)
		{
			FloatX = px;
			FloatY = py;
			FloatZ = pz;
			X = (int)px;
			Y = (int)py;
			Z = (int)pz;
		}

		public int X { get; private set; }
		public int Y { get; private set; }
		public int Z { get; private set; }
		public float FloatX { get; private set; }
		public float FloatY { get; private set; }
		public float FloatZ { get; private set; }
	}
}

namespace Sfs2X.Requests
{
	public interface IRequest
	{
	}

	public class LoginRequest : IRequest
	{
		public LoginRequest(string userName, string password = "", string zoneName = null, ISFSObject parameters = null)
		{
			UserName = userName;
			Password = password;
			ZoneName = zoneName;
			Parameters = parameters;
		}

		public string UserName { get; private set; }
		public string Password { get; private set; }
		public string ZoneName { get; private set; }
		public ISFSObject Parameters { get; private set; }
	}

	public class LogoutRequest : IRequest
	{
	}

	public class RoomSettings
	{
		public RoomSettings(string name)
		{
			Name = name;
		}

		public string Name { get; set; }
		public string Password { get; set; } = string.Empty;
		public string GroupId { get; set; } = "default";
		public bool IsGame { get; set; }
		public short MaxUsers { get; set; } = 10;
		public short MaxSpectators { get; set; }
		public List<object> Variables { get; set; } = new List<object>();
	}

	public class CreateRoomRequest : IRequest
	{
		public CreateRoomRequest(RoomSettings settings, bool autoJoin = false)
		{
			Settings = settings;
			AutoJoin = autoJoin;
		}

		public RoomSettings Settings { get; private set; }
		public bool AutoJoin { get; private set; }
	}

	public class JoinRoomRequest : IRequest
	{
		public JoinRoomRequest(object id, string pass = null)
		{
			Id = id;
			Password = pass;
		}

		public object Id { get; private set; }
		public string Password { get; private set; }
	}

	public class LeaveRoomRequest : IRequest
	{
	}

	public class SubscribeRoomGroupRequest : IRequest
	{
		public SubscribeRoomGroupRequest(string groupId)
		{
			GroupId = groupId;
		}

		public string GroupId { get; private set; }
	}

	public class UnsubscribeRoomGroupRequest : IRequest
	{
		public UnsubscribeRoomGroupRequest(string groupId)
		{
			GroupId = groupId;
		}

		public string GroupId { get; private set; }
	}

	public class PublicMessageRequest : IRequest
	{
		public PublicMessageRequest(string message)
		{
			Message = message;
		}

		public string Message { get; private set; }
	}

	public class SetUserVariablesRequest : IRequest
	{
		public SetUserVariablesRequest(List<UserVariable> userVariables)
		{
			UserVariables = userVariables;
		}

		public List<UserVariable> UserVariables { get; private set; }
	}
}

namespace Sfs2X.Requests.MMO
{
	public class MapLimits
	{
		public MapLimits(Vec3D lowerLimit, Vec3D higherLimit)
		{
			LowerLimit = lowerLimit;
			HigherLimit = higherLimit;
		}

		public Vec3D LowerLimit { get; private set; }
		public Vec3D HigherLimit { get; private set; }
	}

	public class MMORoomSettings : RoomSettings
	{
		public MMORoomSettings(string name) : base(name)
		{
		}

		public Vec3D DefaultAOI { get; set; }
		public MapLimits MapLimits { get; set; }
	}

	public class SetUserPositionRequest : IRequest
	{
		/// <summary>
		/// The room argument is ignored in this stub, unlike the Sfs2X client, where it names the
		/// MMO room the position is set in and a null falls back to the room joined last.
		/// </summary>
		public SetUserPositionRequest(Vec3D position, Sfs2X.Entities.Room room = null)
		{
			Position = position;
		}

		public Vec3D Position { get; private set; }
	}
}
