// Stand-in for the Unity engine's object model (Object, GameObject, Component, Behaviour, MonoBehaviour):
// plain bookkeeping of objects, components, active state and destruction; the frame loop lives in EngineHost.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public enum HideFlags { None = 0, HideAndDontSave = 61, DontSave = 52 }

	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public class Object
	{
		static int nextId;
		readonly int instanceId = ++nextId;
		string objectName = "";
		internal bool destroyed;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		public HideFlags hideFlags { get; set; }

		public int GetInstanceID()
		{
			return instanceId;
		}

		public override string ToString()
		{
			return name + " (" + GetType().FullName + ")";
		}

		public override bool Equals(object other)
		{
			Object o = other as Object;
			if (o == null && other != null && !(other is Object))
			{
				return false;
			}
			return this == o;
		}

		public override int GetHashCode()
		{
			return instanceId;
		}

		static bool IsNull(Object o)
		{
			return ReferenceEquals(o, null) || o.destroyed;
		}

		public static bool operator ==(Object a, Object b)
		{
			if (IsNull(a) || IsNull(b))
			{
				return IsNull(a) && IsNull(b);
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public static implicit operator bool(Object o)
		{
			return !IsNull(o);
		}

		public static void DestroyObject(Object obj, float t = 0f)
		{
			Destroy(obj, t);
		}

		public static void Destroy(Object obj, float t = 0f)
		{
			if (!IsNull(obj))
			{
				EngineHost.QueueDestroy(obj, t);
			}
		}

		/// <summary>
		/// The allowDestroyingAssets flag is ignored in this stub, so any object is destroyed at
		/// once; Unity refuses to destroy an asset unless the flag is true and logs an error.
		/// </summary>
		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets = false)
		{
			if (!IsNull(obj))
			{
				EngineHost.DestroyNow(obj);
			}
		}

		/// <summary>
		/// The root of the target's hierarchy is marked here, so a child object keeps its whole
		/// tree alive; Unity only accepts root GameObjects and otherwise warns and does nothing.
		/// </summary>
		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target is Component c ? c.gameObject : target as GameObject;
			if (go)
			{
				go.transform.root.gameObject.dontDestroy = true;
			}
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			return (T)FindObjectOfType(typeof(T));
		}

		public static Object FindObjectOfType(Type type)
		{
			Object[] all = FindObjectsOfType(type);
			return all.Length > 0 ? all[0] : null;
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return Array.ConvertAll(FindObjectsOfType(typeof(T)), o => (T)o);
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject go in EngineHost.AllGameObjects())
			{
				if (!go.activeInHierarchy)
				{
					continue;
				}
				if (type.IsInstanceOfType(go))
				{
					found.Add(go);
				}
				foreach (Component c in go.components)
				{
					if (type.IsInstanceOfType(c))
					{
						found.Add(c);
					}
				}
			}
			return found.ToArray();
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)Instantiate((Object)original);
		}

		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			return Instantiate(original, parent, false);
		}

		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
		{
			T copy = Instantiate(original);
			Transform t = copy is Component c ? c.transform : (copy as GameObject)?.transform;
			if (t != null)
			{
				t.SetParent(parent, worldPositionStays);
			}
			return copy;
		}

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			return Instantiate(original, position, rotation, null);
		}

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
		{
			T copy = Instantiate(original);
			Transform t = copy is Component c ? c.transform : (copy as GameObject)?.transform;
			if (t != null)
			{
				t.SetParent(parent, false);
				t.position = position;
				t.rotation = rotation;
			}
			return copy;
		}

		public static Object Instantiate(Object original)
		{
			if (IsNull(original))
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
			{
				Object clone = (Object)original.MemberwiseCloneObject();
				clone.name = original.name + "(Clone)";
				return clone;
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			GameObject copy = source.CloneTree(map, null);
			foreach (KeyValuePair<Object, Object> pair in map)
			{
				if (pair.Key is Component && !(pair.Key is Transform))
				{
					CopyFields(pair.Key, pair.Value, map);
				}
			}
			copy.name = source.name + "(Clone)";
			EngineHost.Register(copy);
			copy.ActivateTree();
			return map[original];
		}

		internal object MemberwiseCloneObject()
		{
			Object clone = (Object)DeepCopy(this);
			typeof(Object).GetField("instanceId", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(clone, ++nextId);
			return clone;
		}

		/// <summary>An asset's copy owns copies of its plain serialized members, as Unity's Instantiate gives.</summary>
		static object DeepCopy(object value)
		{
			object copy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(value, null);
			for (Type t = value.GetType(); t != null && t != typeof(Object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object member = f.GetValue(value);
					if (member is IDictionary || member is IList && !(member is Array))
					{
						f.SetValue(copy, Activator.CreateInstance(member.GetType(), member));
					}
					else if (member != null && f.FieldType.IsClass && !(member is Object) && !(member is string) && !(member is Delegate) && !(member is Array) && member.GetType().Assembly != typeof(object).Assembly)
					{
						f.SetValue(copy, DeepCopy(member));
					}
				}
			}
			return copy;
		}

		static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
		{
			for (Type t = from.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != null; t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					f.SetValue(to, Remap(f.GetValue(from), map));
				}
			}
		}

		static object Remap(object value, Dictionary<Object, Object> map)
		{
			if (value is Object o && map.TryGetValue(o, out Object mapped))
			{
				return mapped;
			}
			if (value is Object[] array)
			{
				Array copy = (Array)array.Clone();
				for (int i = 0; i < copy.Length; i++)
				{
					copy.SetValue(Remap(copy.GetValue(i), map), i);
				}
				return copy;
			}
			// Lists and serializable plain objects (the named links of ObjectLinks, say) are serialized with the
			// component, so the copy owns copies of them, re-pointed as its own fields are.
			if (value is IList list && !(value is Array) && value.GetType().IsGenericType)
			{
				IList copy = (IList)Activator.CreateInstance(value.GetType());
				foreach (object item in list)
				{
					copy.Add(Remap(item, map));
				}
				return copy;
			}
			if (value != null && !(value is Object) && value.GetType().IsClass && value.GetType().IsSerializable && value.GetType().Assembly != typeof(object).Assembly)
			{
				object copy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(value, null);
				foreach (FieldInfo f in value.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				{
					f.SetValue(copy, Remap(f.GetValue(value), map));
				}
				return copy;
			}
			return value;
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool activeSelfState = true;
		internal bool dontDestroy;
		Transform ownTransform;

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			ownTransform = CreateTransform();
			EngineHost.Register(this);
			foreach (Type type in components)
			{
				AddComponent(type);
			}
		}

		GameObject(bool unregistered)
		{
			ownTransform = CreateTransform();
		}

		/// <summary>An object outside every scene, as a prefab asset is: it runs nothing until it is instantiated.</summary>
		internal static GameObject CreateAsset(string name)
		{
			GameObject asset = new GameObject(true);
			asset.name = name;
			return asset;
		}

		Transform CreateTransform()
		{
			Transform t = new Transform();
			t.owner = this;
			components.Add(t);
			return t;
		}

		public Transform transform { get { return ownTransform; } }

		/// <summary>UI objects carry a RectTransform in place of their Transform, in the same place of the hierarchy.</summary>
		internal RectTransform UseRectTransform()
		{
			if (ownTransform is RectTransform rect)
			{
				return rect;
			}
			Transform old = ownTransform;
			rect = new RectTransform();
			rect.owner = this;
			rect.localPosition = old.localPosition;
			rect.localRotation = old.localRotation;
			rect.localScale = old.localScale;
			rect.parentTransform = old.parentTransform;
			if (old.parentTransform != null)
			{
				int index = old.parentTransform.children.IndexOf(old);
				old.parentTransform.children[index] = rect;
			}
			foreach (Transform child in old.children)
			{
				child.parentTransform = rect;
				rect.children.Add(child);
			}
			components[components.IndexOf(old)] = rect;
			ownTransform = rect;
			return rect;
		}

		/// <summary>The old name of activeSelf.</summary>
		public bool active { get { return activeSelf; } set { SetActive(value); } }

		public GameObject gameObject { get { return this; } }

		/// <summary>
		/// Any string is accepted as a tag in this stub, so FindWithTag, FindGameObjectsWithTag and
		/// CompareTag with an unknown tag match nothing; Unity throws when a tag that is not
		/// defined is set or searched for.
		/// </summary>
		public string tag { get; set; } = "Untagged";

		public int layer { get; set; }

		public bool activeSelf { get { return activeSelfState; } }

		public bool activeInHierarchy
		{
			get { return !destroyed && activeSelfState && (ownTransform.parent == null || ownTransform.parent.gameObject.activeInHierarchy); }
		}

		public bool CompareTag(string tag)
		{
			return this.tag == tag;
		}

		public void SetActive(bool value)
		{
			if (activeSelfState == value)
			{
				return;
			}
			bool wasActive = activeInHierarchy;
			activeSelfState = value;
			if (!wasActive && activeInHierarchy)
			{
				ActivateTree();
			}
			else if (wasActive && !activeInHierarchy)
			{
				DeactivateTree();
			}
		}

		internal void ActivateTree()
		{
			if (!activeInHierarchy)
			{
				return;
			}
			foreach (Component c in components.ToArray())
			{
				if (c is Behaviour b)
				{
					b.Activate();
				}
			}
			foreach (Transform child in ownTransform.children.ToArray())
			{
				child.gameObject.ActivateTree();
			}
		}

		internal void DeactivateTree()
		{
			foreach (Transform child in ownTransform.children.ToArray())
			{
				if (child.gameObject.activeSelfState)
				{
					child.gameObject.DeactivateTree();
				}
			}
			foreach (Component c in components.ToArray())
			{
				if (c is Behaviour b)
				{
					b.Deactivate();
				}
			}
		}

		internal GameObject CloneTree(Dictionary<Object, Object> map, Transform parent)
		{
			GameObject copy = new GameObject(true);
			if (ownTransform is RectTransform rect)
			{
				RectTransform copied = copy.UseRectTransform();
				copied.sizeDelta = rect.sizeDelta;
				copied.anchoredPosition = rect.anchoredPosition;
				copied.offsetMin = rect.offsetMin;
				copied.offsetMax = rect.offsetMax;
			}
			copy.name = name;
			copy.tag = tag;
			copy.layer = layer;
			copy.activeSelfState = activeSelfState;
			map[this] = copy;
			map[ownTransform] = copy.ownTransform;
			copy.ownTransform.localPosition = ownTransform.localPosition;
			copy.ownTransform.localRotation = ownTransform.localRotation;
			copy.ownTransform.localScale = ownTransform.localScale;
			if (parent != null)
			{
				copy.ownTransform.parentTransform = parent;
				parent.children.Add(copy.ownTransform);
			}
			foreach (Component c in components)
			{
				if (c is Transform)
				{
					continue;
				}
				Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
				cc.owner = copy;
				copy.components.Add(cc);
				map[c] = cc;
			}
			foreach (Transform child in ownTransform.children)
			{
				child.gameObject.CloneTree(map, copy.ownTransform);
			}
			return copy;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			if (componentType == typeof(RectTransform))
			{
				return RectTransform.Of(this);
			}
			if (componentType.IsSubclassOf(typeof(UI.UIBehaviour)) || componentType == typeof(Canvas))
			{
				RectTransform.Of(this);
			}
			Component c = (Component)Activator.CreateInstance(componentType, true);
			c.owner = this;
			components.Add(c);
			if (c is Behaviour b && activeInHierarchy)
			{
				b.Activate();
			}
			return c;
		}

		public T GetComponent<T>()
		{
			return (T)(object)GetComponent(typeof(T));
		}

		public Component GetComponent(Type type)
		{
			foreach (Component c in components)
			{
				if (type.IsInstanceOfType(c) && !c.destroyed)
				{
					return c;
				}
			}
			return null;
		}

		public Component GetComponent(string type)
		{
			foreach (Component c in components)
			{
				if (c.GetType().Name == type && !c.destroyed)
				{
					return c;
				}
			}
			return null;
		}

		public T[] GetComponents<T>()
		{
			List<T> list = new List<T>();
			foreach (Component c in components)
			{
				if (c is T t && !c.destroyed)
				{
					list.Add(t);
				}
			}
			return list.ToArray();
		}

		public T GetComponentInChildren<T>(bool includeInactive = false)
		{
			T[] all = GetComponentsInChildren<T>(includeInactive);
			return all.Length > 0 ? all[0] : default(T);
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			List<T> list = new List<T>();
			CollectInChildren(list, includeInactive);
			return list.ToArray();
		}

		void CollectInChildren<T>(List<T> list, bool includeInactive)
		{
			if (!includeInactive && !activeInHierarchy)
			{
				return;
			}
			list.AddRange(GetComponents<T>());
			foreach (Transform child in ownTransform.children)
			{
				child.gameObject.CollectInChildren(list, includeInactive);
			}
		}

		/// <summary>
		/// Objects are not checked for being active in this stub, so a component on an inactive
		/// parent can be returned; Unity's GetComponentInParent without includeInactive skips
		/// inactive GameObjects.
		/// </summary>
		public T GetComponentInParent<T>()
		{
			for (Transform t = ownTransform; t != null; t = t.parent)
			{
				T c = t.gameObject.GetComponent<T>();
				if (c != null && !(c is Object o && !o))
				{
					return c;
				}
			}
			return default(T);
		}

		/// <summary>
		/// The options argument is ignored in this stub, so a message that no component handles
		/// passes silently; Unity logs an error for that case under RequireReceiver.
		/// </summary>
		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			foreach (Component c in components.ToArray())
			{
				if (c is MonoBehaviour mb)
				{
					EngineHost.CallByName(mb, methodName, value);
				}
			}
		}

		public void SendMessage(string methodName, SendMessageOptions options)
		{
			SendMessage(methodName, null, options);
		}

		/// <summary>
		/// The options argument is passed along but never read, as in SendMessage, so a missing
		/// receiver is never reported here, unlike Unity under RequireReceiver.
		/// </summary>
		public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			if (!activeInHierarchy)
			{
				return;
			}
			SendMessage(methodName, parameter, options);
			foreach (Transform child in ownTransform.children.ToArray())
			{
				child.gameObject.BroadcastMessage(methodName, parameter, options);
			}
		}

		public static GameObject Find(string name)
		{
			if (name.Contains("/"))
			{
				foreach (GameObject go in EngineHost.AllGameObjects())
				{
					if (go.transform.parent == null && go.activeInHierarchy)
					{
						Transform found = go.transform.FindPath(name.TrimStart('/'), true);
						if (found != null && found.gameObject.activeInHierarchy)
						{
							return found.gameObject;
						}
					}
				}
				return null;
			}
			foreach (GameObject go in EngineHost.AllGameObjects())
			{
				if (go.name == name && go.activeInHierarchy)
				{
					return go;
				}
			}
			return null;
		}

		public static GameObject FindWithTag(string tag)
		{
			GameObject[] all = FindGameObjectsWithTag(tag);
			return all.Length > 0 ? all[0] : null;
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return FindWithTag(tag);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			List<GameObject> list = new List<GameObject>();
			foreach (GameObject go in EngineHost.AllGameObjects())
			{
				if (go.tag == tag && go.activeInHierarchy)
				{
					list.Add(go);
				}
			}
			return list.ToArray();
		}
	}

	public class Component : Object
	{
		internal GameObject owner;

		public GameObject gameObject { get { return owner; } }

		public Transform transform { get { return owner.transform; } }

		public override string name { get { return owner.name; } set { owner.name = value; } }

		public string tag { get { return owner.tag; } set { owner.tag = value; } }

		public bool CompareTag(string tag)
		{
			return owner.CompareTag(tag);
		}

		public T GetComponent<T>()
		{
			return owner.GetComponent<T>();
		}

		public Component GetComponent(Type type)
		{
			return owner.GetComponent(type);
		}

		public T[] GetComponents<T>()
		{
			return owner.GetComponents<T>();
		}

		public T GetComponentInChildren<T>(bool includeInactive = false)
		{
			return owner.GetComponentInChildren<T>(includeInactive);
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			return owner.GetComponentsInChildren<T>(includeInactive);
		}

		public T GetComponentInParent<T>()
		{
			return owner.GetComponentInParent<T>();
		}

		public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			owner.SendMessage(methodName, value, options);
		}

		public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			owner.BroadcastMessage(methodName, parameter, options);
		}
	}

	public class Behaviour : Component
	{
		bool enabledState = true;
		internal bool awoken;
		internal bool started;
		internal bool onEnableCalled;

		public bool enabled
		{
			get { return enabledState; }
			set
			{
				if (enabledState == value)
				{
					return;
				}
				enabledState = value;
				if (owner != null && owner.activeInHierarchy)
				{
					if (value)
					{
						Activate();
					}
					else
					{
						Deactivate();
					}
				}
			}
		}

		public bool isActiveAndEnabled { get { return enabledState && owner != null && owner.activeInHierarchy; } }

		internal void Activate()
		{
			if (destroyed)
			{
				return;
			}
			if (!awoken)
			{
				awoken = true;
				EngineHost.Call(this, "Awake");
			}
			if (enabledState && !onEnableCalled && !destroyed && owner.activeInHierarchy)
			{
				onEnableCalled = true;
				EngineHost.Call(this, "OnEnable");
			}
		}

		internal void Deactivate()
		{
			if (onEnableCalled)
			{
				onEnableCalled = false;
				EngineHost.Call(this, "OnDisable");
			}
			if (this is MonoBehaviour mb && !owner.activeInHierarchy)
			{
				EngineHost.StopCoroutines(mb, null);
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public bool useGUILayout { get; set; } = true;

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			return EngineHost.StartCoroutine(this, routine);
		}

		/// <summary>
		/// A method name that does not exist gives a null MethodInfo here, so the Invoke call
		/// throws a NullReferenceException; Unity logs that the coroutine couldn't be started
		/// instead.
		/// </summary>
		public Coroutine StartCoroutine(string methodName)
		{
			MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			return StartCoroutine((IEnumerator)m.Invoke(this, null));
		}

		public void StopCoroutine(Coroutine routine)
		{
			EngineHost.StopCoroutine(routine);
		}

		public void StopCoroutine(IEnumerator routine)
		{
			EngineHost.StopCoroutines(this, routine);
		}

		public void StopAllCoroutines()
		{
			EngineHost.StopCoroutines(this, null);
		}

		public void Invoke(string methodName, float time)
		{
			EngineHost.AddInvoke(this, methodName, time, -1f);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			EngineHost.AddInvoke(this, methodName, time, repeatRate);
		}

		public void CancelInvoke()
		{
			EngineHost.CancelInvoke(this, null);
		}

		public void CancelInvoke(string methodName)
		{
			EngineHost.CancelInvoke(this, methodName);
		}

		public bool IsInvoking(string methodName)
		{
			return EngineHost.IsInvoking(this, methodName);
		}

		public bool IsInvoking()
		{
			return EngineHost.IsInvoking(this, null);
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}
	}
}
