// Stand-in for SmartFoxServer 2X's client API (Sfs2X): the room and user entities the game reads, plain holders of
// what the server reported (the game's scripts only read them; nothing here connects anywhere).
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

		public string Name { get; private set; }

		public int UserCount { get; set; }

		public int MaxUsers { get; set; }

		public bool IsPasswordProtected { get; set; }
	}

	public partial class User
	{
		public User(int id, string name)
		{
			Id = id;
			Name = name;
		}

		public int Id { get; private set; }

		public string Name { get; private set; }
	}
}
