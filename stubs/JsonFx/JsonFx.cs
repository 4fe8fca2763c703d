// Stand-in for JsonFx (JsonFx.Json): its reader and writer hand on to Newtonsoft.Json. Read as JsonFx reads it,
// a JSON object becomes a Dictionary<string, object>, an array an array of its items' common type (object[] when
// they differ), a whole number an int (a long when it does not fit) and any other number a double.
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JsonFx.Json
{
	public class JsonReader
	{
		public static T Deserialize<T>(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return default(T);
			}
			JToken token = JToken.Parse(value);
			object plain = ToPlain(token);
			if (plain is T)
			{
				return (T)plain;
			}
			return token.ToObject<T>();
		}

		public static object Deserialize(string value)
		{
			return Deserialize<object>(value);
		}

		static object ToPlain(JToken token)
		{
			switch (token.Type)
			{
				case JTokenType.Object:
					Dictionary<string, object> dictionary = new Dictionary<string, object>();
					foreach (JProperty property in ((JObject)token).Properties())
					{
						dictionary[property.Name] = ToPlain(property.Value);
					}
					return dictionary;
				case JTokenType.Array:
					JArray array = (JArray)token;
					object[] items = new object[array.Count];
					System.Type common = null;
					for (int i = 0; i < items.Length; i++)
					{
						items[i] = ToPlain(array[i]);
						System.Type type = items[i] == null ? typeof(object) : items[i].GetType();
						common = common == null || common == type ? type : typeof(object);
					}
					if (common == null || common == typeof(object))
					{
						return items;
					}
					System.Array typed = System.Array.CreateInstance(common, items.Length);
					System.Array.Copy(items, typed, items.Length);
					return typed;
				case JTokenType.Integer:
					long number = token.Value<long>();
					return number >= int.MinValue && number <= int.MaxValue ? (object)(int)number : number;
				case JTokenType.Float:
					return token.Value<double>();
				case JTokenType.Null:
				case JTokenType.Undefined:
					return null;
				default:
					return ((JValue)token).Value;
			}
		}
	}

	public class JsonWriter
	{
		/// <summary>Dictionary keys are written as their text (ToString), as JsonFx writes them.</summary>
		public static string Serialize(object value)
		{
			return JsonConvert.SerializeObject(value);
		}
	}
}
