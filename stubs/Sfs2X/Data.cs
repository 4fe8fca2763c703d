// Stand-in for SmartFoxServer 2X's client API (Sfs2X): the data containers (SFSObject, SFSArray) the game puts its
// values in and reads them back from, plain keyed and indexed holders.
using System.Collections.Generic;

namespace Sfs2X.Entities.Data
{
	/// <summary>
	/// Declares only GetInt in this stub, unlike the Sfs2X interface, which declares the whole set
	/// of typed getters and putters, so other values are reached through the SFSObject class.
	/// </summary>
	public interface ISFSObject
	{
		int GetInt(string key);
	}

	/// <summary>
	/// Likewise holds only Size and GetSFSObject here, where the Sfs2X interface declares every
	/// typed getter and adder.
	/// </summary>
	public interface ISFSArray
	{
		int Size();

		ISFSObject GetSFSObject(int index);
	}

	public class SFSObject : ISFSObject
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public static SFSObject NewInstance()
		{
			return new SFSObject();
		}

		public bool ContainsKey(string key)
		{
			return values.ContainsKey(key);
		}

		public string[] GetKeys()
		{
			return new List<string>(values.Keys).ToArray();
		}

		public int Size()
		{
			return values.Count;
		}

		public object Get(string key)
		{
			values.TryGetValue(key, out object value);
			return value;
		}

		public void Put(string key, object value)
		{
			values[key] = value;
		}

		public void PutInt(string key, int value) { values[key] = value; }
		public void PutBool(string key, bool value) { values[key] = value; }
		public void PutFloat(string key, float value) { values[key] = value; }
		public void PutDouble(string key, double value) { values[key] = value; }
		public void PutLong(string key, long value) { values[key] = value; }
		public void PutUtfString(string key, string value) { values[key] = value; }
		public void PutSFSObject(string key, ISFSObject value) { values[key] = value; }
		public void PutSFSArray(string key, ISFSArray value) { values[key] = value; }

		public int GetInt(string key) { return (int)Get(key); }
		public bool GetBool(string key) { return (bool)Get(key); }
		public float GetFloat(string key) { return (float)Get(key); }
		public double GetDouble(string key) { return (double)Get(key); }
		public long GetLong(string key) { return (long)Get(key); }
		public string GetUtfString(string key) { return (string)Get(key); }
		public ISFSObject GetSFSObject(string key) { return (ISFSObject)Get(key); }
		public ISFSArray GetSFSArray(string key) { return (ISFSArray)Get(key); }
	}

	public class SFSArray : ISFSArray
	{
		readonly List<object> values = new List<object>();

		public static SFSArray NewInstance()
		{
			return new SFSArray();
		}

		public int Size()
		{
			return values.Count;
		}

		public object GetElementAt(int index)
		{
			return values[index];
		}

		public void Add(object value) { values.Add(value); }
		public void AddInt(int value) { values.Add(value); }
		public void AddBool(bool value) { values.Add(value); }
		public void AddFloat(float value) { values.Add(value); }
		public void AddDouble(double value) { values.Add(value); }
		public void AddUtfString(string value) { values.Add(value); }
		public void AddSFSObject(ISFSObject value) { values.Add(value); }

		public int GetInt(int index) { return (int)values[index]; }
		public bool GetBool(int index) { return (bool)values[index]; }
		public float GetFloat(int index) { return (float)values[index]; }
		public double GetDouble(int index) { return (double)values[index]; }
		public string GetUtfString(int index) { return (string)values[index]; }
		public ISFSObject GetSFSObject(int index) { return (ISFSObject)values[index]; }
	}
}
