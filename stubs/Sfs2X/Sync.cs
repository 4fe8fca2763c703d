// Stand-in for SmartFoxServer 2X's client API (Sfs2X): user variables (what each user shares with the room, set
// by its own client and delivered by the server to the others) and the SFS data containers they carry. Plain
// holders: the server stand-in sets a user's variables as it delivers them.
using System.Collections.Generic;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;

namespace Sfs2X.Entities
{
	public partial class User
	{
		private readonly Dictionary<string, UserVariable> variables = new Dictionary<string, UserVariable>();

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

		/// <summary>The server's part: the variables a user set, as the server delivers them (a null value removes one).</summary>
		public void SetVariables(IEnumerable<UserVariable> list)
		{
			foreach (UserVariable variable in list)
			{
				if (variable.Value == null)
				{
					variables.Remove(variable.Name);
				}
				else
				{
					variables[variable.Name] = variable;
				}
			}
		}
	}
}

namespace Sfs2X.Entities.Variables
{
	public interface UserVariable
	{
		string Name { get; }

		object Value { get; }

		int GetIntValue();
	}

	public class SFSUserVariable : UserVariable
	{
		public SFSUserVariable(string name, object val)
		{
			Name = name;
			Value = val;
		}

		public string Name { get; private set; }

		public object Value { get; private set; }

		public int GetIntValue()
		{
			return (int)Value;
		}
	}
}

namespace Sfs2X.Entities.Data
{
	public interface ISFSObject
	{
		int GetInt(string key);

		void PutInt(string key, int val);
	}

	public class SFSObject : ISFSObject
	{
		private readonly Dictionary<string, object> data = new Dictionary<string, object>();

		public static SFSObject NewInstance()
		{
			return new SFSObject();
		}

		public int GetInt(string key)
		{
			return (int)data[key];
		}

		public void PutInt(string key, int val)
		{
			data[key] = val;
		}
	}

	public interface ISFSArray
	{
		int Size();

		ISFSObject GetSFSObject(int index);

		void AddSFSObject(ISFSObject val);
	}

	public class SFSArray : ISFSArray
	{
		private readonly List<ISFSObject> items = new List<ISFSObject>();

		public int Size()
		{
			return items.Count;
		}

		public ISFSObject GetSFSObject(int index)
		{
			return items[index];
		}

		public void AddSFSObject(ISFSObject val)
		{
			items.Add(val);
		}
	}
}
