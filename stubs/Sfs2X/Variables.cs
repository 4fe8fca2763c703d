// Stand-in for SmartFoxServer 2X's client API (Sfs2X): user variables, a name, a typed value and its readers.
using Sfs2X.Entities.Data;

namespace Sfs2X.Entities.Variables
{
	public enum VariableType
	{
		NULL,
		BOOL,
		INT,
		DOUBLE,
		STRING,
		OBJECT,
		ARRAY
	}

	public interface UserVariable
	{
		string Name { get; }
		VariableType Type { get; }
		object Value { get; }
		int GetIntValue();
		bool GetBoolValue();
		double GetDoubleValue();
		string GetStringValue();
		ISFSObject GetSFSObjectValue();
		ISFSArray GetSFSArrayValue();
	}

	public class SFSUserVariable : UserVariable
	{
		public SFSUserVariable(string name, object value)
		{
			Name = name;
			// Floats are sent as doubles, as the real client does.
			Value = value is float single ? (double)single : value;
			// Any value that is not null, bool, int, double, string or ISFSArray is typed OBJECT
			// here, whereas the real client throws for a type it cannot send.
			Type = Value == null ? VariableType.NULL : Value is bool ? VariableType.BOOL : Value is int ? VariableType.INT
				: Value is double ? VariableType.DOUBLE : Value is string ? VariableType.STRING : Value is ISFSArray ? VariableType.ARRAY : VariableType.OBJECT;
		}

		public string Name { get; private set; }

		public VariableType Type { get; private set; }

		public object Value { get; private set; }

		public bool IsNull() { return Type == VariableType.NULL; }
		public int GetIntValue() { return (int)Value; }
		public bool GetBoolValue() { return (bool)Value; }
		public double GetDoubleValue() { return (double)Value; }
		public string GetStringValue() { return (string)Value; }
		public ISFSObject GetSFSObjectValue() { return (ISFSObject)Value; }
		public ISFSArray GetSFSArrayValue() { return (ISFSArray)Value; }
	}
}
