// Stand-in for Unity's scene manager: scenes are not files, so loading one runs the builder the host registered
// for its name (EngineHost.RegisterScene). Single mode first destroys what is not DontDestroyOnLoad.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single, Additive }

	public struct Scene
	{
		internal string sceneName;
		internal int index;

		public string name { get { return sceneName; } }

		public int buildIndex { get { return index; } }

		public bool isLoaded { get { return sceneName != null && SceneManager.loaded.Contains(sceneName); } }

		public bool IsValid()
		{
			return sceneName != null;
		}

		/// <summary>The root objects the scene's builder made, still alive and at the root.</summary>
		public GameObject[] GetRootGameObjects()
		{
			List<GameObject> roots;
			if (sceneName == null || !SceneManager.roots.TryGetValue(sceneName, out roots))
			{
				return new GameObject[0];
			}
			return roots.FindAll(go => go != null && go.transform.parent == null).ToArray();
		}
	}

	public static class SceneManager
	{
		internal static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
		internal static readonly List<string> loaded = new List<string>();

		internal static readonly Dictionary<string, List<GameObject>> roots = new Dictionary<string, List<GameObject>>();

		static readonly List<KeyValuePair<AsyncOperation, int>> pending = new List<KeyValuePair<AsyncOperation, int>>();
		static Scene active;

		public static event Action<Scene, LoadSceneMode> sceneLoaded;

		public static event Action<Scene> sceneUnloaded;

		internal static void Reset()
		{
			builders.Clear();
			loaded.Clear();
			roots.Clear();
			pending.Clear();
			active = default(Scene);
			sceneLoaded = null;
			sceneUnloaded = null;
		}

		public static int sceneCount { get { return loaded.Count; } }

		public static Scene GetSceneAt(int index)
		{
			// Here buildIndex is the scene's position in the loaded list, unlike Unity, where it
			// is the scene's index in the build settings.
			return new Scene { sceneName = loaded[index], index = index };
		}

		public static Scene GetActiveScene()
		{
			return active;
		}

		public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
		{
			// This stub builds the scene at once, within the call, unlike Unity's LoadScene, which
			// finishes loading on the next frame.
			Load(sceneName, mode);
		}

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
		{
			AsyncOperation op = new AsyncOperation();
			op.complete = () => Load(sceneName, mode);
			pending.Add(new KeyValuePair<AsyncOperation, int>(op, Time.frameCount));
			return op;
		}

		public static AsyncOperation UnloadSceneAsync(Scene scene)
		{
			return UnloadSceneAsync(scene.name);
		}

		public static AsyncOperation UnloadSceneAsync(string sceneName)
		{
			AsyncOperation op = new AsyncOperation();
			op.complete = () =>
			{
				loaded.Remove(sceneName);
				sceneUnloaded?.Invoke(new Scene { sceneName = sceneName });
			};
			pending.Add(new KeyValuePair<AsyncOperation, int>(op, Time.frameCount));
			return op;
		}

		/// <summary>An operation that completes as the loads do, at the end of a later frame.</summary>
		internal static void Schedule(AsyncOperation op)
		{
			pending.Add(new KeyValuePair<AsyncOperation, int>(op, Time.frameCount));
		}

		static void Load(string sceneName, LoadSceneMode mode)
		{
			if (mode == LoadSceneMode.Single)
			{
				foreach (GameObject go in EngineHost.AllGameObjects())
				{
					if (go.transform.parent == null && !go.dontDestroy)
					{
						EngineHost.DestroyNow(go);
					}
				}
				foreach (string name in loaded)
				{
					sceneUnloaded?.Invoke(new Scene { sceneName = name });
				}
				loaded.Clear();
				Time.levelLoadTime = Time.time;
			}
			Scene scene = new Scene { sceneName = sceneName, index = loaded.Count };
			loaded.Add(sceneName);
			if (mode == LoadSceneMode.Single)
			{
				active = scene;
			}
			if (builders.TryGetValue(sceneName, out Action build))
			{
				List<GameObject> before = EngineHost.AllGameObjects();
				build();
				roots[sceneName] = EngineHost.AllGameObjects().FindAll(go => go.transform.parent == null && !before.Contains(go));
			}
			sceneLoaded?.Invoke(scene, mode);
		}

		/// <summary>An asynchronous load completes at the end of a frame after the one that asked for it.</summary>
		internal static void EndOfFrame()
		{
			foreach (KeyValuePair<AsyncOperation, int> entry in pending.ToArray())
			{
				if (entry.Value < Time.frameCount && entry.Key.allowSceneActivation)
				{
					pending.Remove(entry);
					entry.Key.Finish();
				}
			}
		}
	}
}

