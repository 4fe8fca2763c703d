// Stand-in for SmartFoxServer 2X's client API (Sfs2X): the room and user entities the game reads, plain holders of
// what the server stand-in (Server.cs) reported to one client (each client keeps its own entities, as the real one).
using System.Collections.Generic;
using Sfs2X.Entities.Variables;

namespace Sfs2X.Entities
{
	public class Room
	{
		public Room(int id, string name, int maxUsers = 0)
		{
			Id = id;
			Name = name;
			MaxUsers = maxUsers;
		}

		public int Id { get; private set; }

		public string Name { get; internal set; }

		public string GroupId { get; internal set; }

		public bool IsGame { get; internal set; }

		public int UserCount { get; set; }

		public int MaxUsers { get; set; }

		public bool IsPasswordProtected { get; set; }

		public List<User> UserList { get; internal set; } = new List<User>();

		public List<User> PlayerList
		{
			get { return UserList; }
		}
	}

	public partial class User
	{
		internal readonly Dictionary<string, UserVariable> variables = new Dictionary<string, UserVariable>();

		public User(int id, string name)
		{
			Id = id;
			Name = name;
		}

		public int Id { get; private set; }

		public string Name { get; private set; }

		public bool IsItMe { get; internal set; }

		public Sfs2X.Entities.Data.Vec3D AOIEntryPoint { get; internal set; }

		public bool ContainsVariable(string name)
		{
			return variables.ContainsKey(name);
		}

		public UserVariable GetVariable(string name)
		{
			variables.TryGetValue(name, out UserVariable variable);
			return variable;
		}

		public List<UserVariable> GetVariables()
		{
			return new List<UserVariable>(variables.Values);
		}
	}
}
