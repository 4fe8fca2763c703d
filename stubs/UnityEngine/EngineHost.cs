// Stand-in for the Unity player's frame loop: the host (player/ or a test) calls Frame(); it runs the engine
// callbacks found by name (Start, Update, OnAnimatorIK, LateUpdate, FixedUpdate), coroutines, Invoke and delayed Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineHost
	{
		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<CoroutineState> coroutines = new List<CoroutineState>();
		static readonly List<InvokeEntry> invokes = new List<InvokeEntry>();
		static readonly List<KeyValuePair<Object, float>> pendingDestroy = new List<KeyValuePair<Object, float>>();
		static readonly Dictionary<string, MethodInfo> methodCache = new Dictionary<string, MethodInfo>();
		static float fixedAccumulator;

		// The Mono runtime under Unity carries the Windows code pages (1252 and others); .NET has them from this provider.
		static EngineHost()
		{
			System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
		}

		/// <summary>Seconds of game time each frame advances.</summary>
		public static float frameTime = 1f / 60f;

		/// <summary>Set by Application.Quit; the host stops running frames.</summary>
		public static bool quitRequested;

		/// <summary>Raised by Reset, for the stand-ins that live as long as the engine's run (the game server of Sfs2X).</summary>
		public static event Action resetting;

		/// <summary>Clears every object, scene and setting, as a fresh start of the player.</summary>
		public static void Reset()
		{
			resetting?.Invoke();
			foreach (GameObject go in objects.ToArray())
			{
				DestroyNow(go);
			}
			objects.Clear();
			coroutines.Clear();
			invokes.Clear();
			pendingDestroy.Clear();
			quitRequested = false;
			fixedAccumulator = 0f;
			Time.Reset();
			Input.Reset();
			SceneManagement.SceneManager.Reset();
			PlayerPrefs.Reset();
			LayerMask.userLayers.Clear();
		}

		/// <summary>Names a user layer (8 to 31), as the project's tag manager does.</summary>
		public static void DefineLayer(int layer, string name)
		{
			LayerMask.userLayers[layer] = name;
		}

		/// <summary>Registers what the host builds when the game loads the scene of that name.</summary>
		public static void RegisterScene(string name, Action build)
		{
			SceneManagement.SceneManager.builders[name] = build;
		}

		/// <summary>
		/// Runs frames until the game quits or the limit is reached; returns the frames run. In real time, each frame
		/// takes frameTime of real time as a player's frames do (what the game waits for outside, such as a server's
		/// reply, comes in its time).
		/// </summary>
		public static int Run(int maxFrames, bool realTime = false)
		{
			int frames = 0;
			System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
			while (!quitRequested && frames < maxFrames)
			{
				Frame();
				frames++;
				int ahead = realTime ? (int)(frames * frameTime * 1000f - clock.ElapsedMilliseconds) : 0;
				if (ahead > 0)
				{
					System.Threading.Thread.Sleep(ahead);
				}
			}
			return frames;
		}

		public static void Frame()
		{
			Time.Advance(frameTime);
			fixedAccumulator += Time.deltaTime;
			while (fixedAccumulator >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f)
			{
				fixedAccumulator -= Time.fixedDeltaTime;
				ForEachActive(b => b.started, "FixedUpdate");
			}
			foreach (Behaviour b in ActiveBehaviours())
			{
				if (!b.started && b.isActiveAndEnabled && !b.destroyed)
				{
					b.started = true;
					object result = Call(b, "Start");
					if (result is IEnumerator routine && b is MonoBehaviour mb)
					{
						StartCoroutine(mb, routine);
					}
				}
			}
			ForEachActive(b => b.started, "Update");
			RunInvokes();
			StepCoroutines(false);
			AnimatorIKPass();
			ForEachActive(b => b.started, "LateUpdate");
			StepCoroutines(true);
			SceneManagement.SceneManager.EndOfFrame();
			ProcessDestroy();
			Input.EndFrame();
		}

		internal static void Register(GameObject go)
		{
			if (!objects.Contains(go))
			{
				objects.Add(go);
			}
			foreach (Transform child in go.transform.children)
			{
				Register(child.gameObject);
			}
		}

		internal static List<GameObject> AllGameObjects()
		{
			return objects.FindAll(go => !go.destroyed);
		}

		static List<Behaviour> ActiveBehaviours()
		{
			List<Behaviour> list = new List<Behaviour>();
			foreach (GameObject go in objects.ToArray())
			{
				if (!go.destroyed && go.activeInHierarchy)
				{
					foreach (Component c in go.components.ToArray())
					{
						if (c is Behaviour b && b.enabled && !b.destroyed)
						{
							list.Add(b);
						}
					}
				}
			}
			return list;
		}

		static void ForEachActive(Predicate<Behaviour> when, string method)
		{
			foreach (Behaviour b in ActiveBehaviours())
			{
				if (when(b) && b.isActiveAndEnabled && !b.destroyed)
				{
					Call(b, method);
				}
			}
		}

		/// <summary>The animation update's IK pass: each active animator's object gets OnAnimatorIK (layer 0).</summary>
		static void AnimatorIKPass()
		{
			foreach (Behaviour b in ActiveBehaviours())
			{
				// This runs every frame for any active Animator, whereas Unity sends OnAnimatorIK
				// only for controller layers whose IK pass is turned on.
				if (b is Animator && b.isActiveAndEnabled && !b.destroyed)
				{
					foreach (Behaviour target in b.gameObject.GetComponents<MonoBehaviour>())
					{
						if (target.started && target.isActiveAndEnabled && !target.destroyed)
						{
							Call(target, "OnAnimatorIK");
							CallByName(target, "OnAnimatorIK", 0);
						}
					}
				}
			}
		}

		static MethodInfo Find(Type type, string name, int args)
		{
			string key = type.FullName + "." + name + "/" + args;
			if (!methodCache.TryGetValue(key, out MethodInfo found))
			{
				for (Type t = type; t != null && found == null; t = t.BaseType)
				{
					foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (m.Name == name && m.GetParameters().Length == args)
						{
							found = m;
							break;
						}
					}
				}
				methodCache[key] = found;
			}
			return found;
		}

		/// <summary>Calls a parameterless engine message by name, as Unity does; returns what it returns.</summary>
		public static object Call(Component target, string method)
		{
			MethodInfo m = Find(target.GetType(), method, 0);
			if (m == null)
			{
				return null;
			}
			try
			{
				return m.Invoke(target, null);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
				return null;
			}
		}

		/// <summary>SendMessage: a method of that name with no parameter or one parameter.</summary>
		internal static void CallByName(Component target, string method, object value)
		{
			// Only the component given is reached, and a missing method is passed over in silence;
			// Unity's SendMessage goes to every script on the object and by default logs an error
			// when none of them has the method.
			MethodInfo m = Find(target.GetType(), method, 1);
			if (m != null)
			{
				try
				{
					m.Invoke(target, new object[] { value });
				}
				catch (TargetInvocationException e)
				{
					Debug.LogException(e.InnerException);
				}
				return;
			}
			Call(target, method);
		}

		internal static void QueueDestroy(Object obj, float delay)
		{
			pendingDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
		}

		static void ProcessDestroy()
		{
			foreach (KeyValuePair<Object, float> entry in pendingDestroy.ToArray())
			{
				if (entry.Value <= Time.time)
				{
					pendingDestroy.Remove(entry);
					DestroyNow(entry.Key);
				}
			}
		}

		internal static void DestroyNow(Object obj)
		{
			if (obj.destroyed)
			{
				return;
			}
			if (obj is GameObject go)
			{
				if (go.activeInHierarchy)
				{
					go.DeactivateTree();
				}
				foreach (Transform child in go.transform.children.ToArray())
				{
					DestroyNow(child.gameObject);
				}
				foreach (Component c in go.components.ToArray())
				{
					DestroyComponent(c);
				}
				if (go.transform.parent != null)
				{
					go.transform.parent.children.Remove(go.transform);
				}
				go.destroyed = true;
				objects.Remove(go);
			}
			else if (obj is Component component)
			{
				// Destroying a Transform takes its whole game object here, whereas Unity refuses
				// to destroy a Transform and logs an error instead.
				if (component is Transform)
				{
					DestroyNow(component.gameObject);
					return;
				}
				if (component is Behaviour b)
				{
					b.Deactivate();
				}
				DestroyComponent(component);
				component.gameObject.components.Remove(component);
			}
			else
			{
				obj.destroyed = true;
			}
		}

		static void DestroyComponent(Component c)
		{
			if (c is MonoBehaviour mb)
			{
				StopCoroutines(mb, null);
				CancelInvoke(mb, null);
			}
			if (c is Behaviour b && b.awoken)
			{
				Call(c, "OnDestroy");
			}
			c.destroyed = true;
		}

		internal sealed class CoroutineState
		{
			public MonoBehaviour owner;
			public IEnumerator root;
			public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
			public object waitingOn;
			public bool done;
			public Coroutine handle;
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			CoroutineState state = new CoroutineState { owner = owner, root = routine };
			state.handle = new Coroutine(state);
			state.stack.Push(routine);
			coroutines.Add(state);
			Advance(state);
			return state.handle;
		}

		internal static void StopCoroutine(Coroutine routine)
		{
			if (routine != null)
			{
				routine.state.done = true;
				coroutines.Remove(routine.state);
			}
		}

		internal static void StopCoroutines(MonoBehaviour owner, IEnumerator routine)
		{
			foreach (CoroutineState state in coroutines.ToArray())
			{
				if (state.owner == (object)owner && (routine == null || state.root == routine))
				{
					state.done = true;
					coroutines.Remove(state);
				}
			}
		}

		static bool Ready(object wait, bool endOfFrame)
		{
			switch (wait)
			{
				case WaitForEndOfFrame _:
					return endOfFrame;
				case WaitForSeconds w:
					return !endOfFrame && Time.time >= w.until;
				case WaitForSecondsRealtime w:
					return !endOfFrame && Time.realtimeSinceStartup >= w.until;
				case CustomYieldInstruction c:
					return !endOfFrame && !c.keepWaiting;
				case Coroutine c:
					return !endOfFrame && c.state.done;
				case AsyncOperation op:
					return !endOfFrame && op.isDone;
				default:
					return !endOfFrame;
			}
		}

		static void StepCoroutines(bool endOfFrame)
		{
			foreach (CoroutineState state in coroutines.ToArray())
			{
				if (!state.done && Ready(state.waitingOn, endOfFrame))
				{
					Advance(state);
				}
			}
		}

		static void Advance(CoroutineState state)
		{
			while (state.stack.Count > 0)
			{
				IEnumerator top = state.stack.Peek();
				bool more;
				try
				{
					more = top.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e);
					more = false;
					state.stack.Clear();
				}
				if (state.done)
				{
					return;
				}
				if (!more)
				{
					if (state.stack.Count > 0)
					{
						state.stack.Pop();
					}
					continue;
				}
				object current = top.Current;
				if (current is IEnumerator nested && !(current is CustomYieldInstruction))
				{
					state.stack.Push(nested);
					continue;
				}
				if (current is WaitForSeconds w)
				{
					w.until = Time.time + w.seconds;
				}
				else if (current is WaitForSecondsRealtime r)
				{
					r.until = Time.realtimeSinceStartup + r.waitTime;
				}
				state.waitingOn = current;
				return;
			}
			state.done = true;
			coroutines.Remove(state);
		}

		sealed class InvokeEntry
		{
			public MonoBehaviour target;
			public string method;
			public float due;
			public float repeat;
		}

		internal static void AddInvoke(MonoBehaviour target, string method, float time, float repeat)
		{
			invokes.Add(new InvokeEntry { target = target, method = method, due = Time.time + time, repeat = repeat });
		}

		internal static void CancelInvoke(MonoBehaviour target, string method)
		{
			invokes.RemoveAll(i => i.target == (object)target && (method == null || i.method == method));
		}

		internal static bool IsInvoking(MonoBehaviour target, string method)
		{
			return invokes.Exists(i => i.target == (object)target && (method == null || i.method == method));
		}

		static void RunInvokes()
		{
			foreach (InvokeEntry entry in invokes.ToArray())
			{
				if (entry.due > Time.time || !invokes.Contains(entry))
				{
					continue;
				}
				if (entry.repeat > 0f)
				{
					entry.due += entry.repeat;
				}
				else
				{
					invokes.Remove(entry);
				}
				if (entry.target && entry.target.gameObject.activeInHierarchy)
				{
					Call(entry.target, entry.method);
				}
			}
		}
	}
}
