// Stand-in for Vexe (VFW)'s runtime extensions: AddComponent with a component to copy.
using System.Reflection;
using UnityEngine;

namespace Vexe.Runtime.Extensions
{
	public static class GameObjectExtensions
	{
		/// <summary>Adds a component of type T and copies the given one's fields into it (none when it is null).</summary>
		public static T AddComponent<T>(this GameObject go, T toAdd) where T : Component
		{
			T added = go.AddComponent<T>();
			if (toAdd != null)
			{
				for (System.Type t = typeof(T); t != typeof(Component); t = t.BaseType)
				{
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						f.SetValue(added, f.GetValue(toAdd));
					}
				}
			}
			return added;
		}
	}
}
