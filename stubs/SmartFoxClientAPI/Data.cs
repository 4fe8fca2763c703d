// Stand-in for SmartFoxServer 1.x's client API (SmartFoxClientAPI): the data object a request carries, a plain
// keyed holder.
using System.Collections.Generic;

namespace SmartFoxClientAPI.Data
{
	public class SFSObject
	{
		readonly Dictionary<object, object> values = new Dictionary<object, object>();

		public object Get(object key)
		{
			values.TryGetValue(key, out object value);
			return value;
		}

		public void Put(object key, object value)
		{
			values[key] = value;
		}

		public int Size()
		{
			return values.Count;
		}
	}
}
