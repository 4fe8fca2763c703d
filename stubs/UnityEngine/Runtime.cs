// Stand-in for Unity's Time, Application, Debug and PlayerPrefs: time advances by the host's step, logs go to the
// console, PlayerPrefs live in memory and are written to a file under persistentDataPath on Save.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public enum RuntimePlatform { WindowsPlayer = 2, LinuxPlayer = 13, WindowsEditor = 7 }

	public static class Time
	{
		static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();

		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float unscaledTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float timeSinceLevelLoad { get { return time - levelLoadTime; } }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float timeScale { get; set; } = 1f;
		public static int frameCount { get; private set; }
		public static float realtimeSinceStartup { get { return unscaledTime; } }
		internal static float levelLoadTime;

		internal static void Reset()
		{
			time = deltaTime = unscaledTime = unscaledDeltaTime = levelLoadTime = 0f;
			timeScale = 1f;
			frameCount = 0;
		}

		internal static void Advance(float step)
		{
			unscaledDeltaTime = step;
			unscaledTime += step;
			deltaTime = step * timeScale;
			time += deltaTime;
			frameCount++;
		}
	}

	public static class Application
	{
		static string dataFolder;

		/// <summary>False, as in a player build, unless the host runs the game as the editor does.</summary>
		public static bool isEditor { get; set; }
		public static bool isPlaying { get { return true; } }
		public static bool genuine { get { return false; } }
		public static bool genuineCheckAvailable { get { return true; } }
		public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
		public static int targetFrameRate { get; set; } = -1;
		public static bool runInBackground { get; set; }
		public static string version { get; set; } = "1.0";

		/// <summary>Folder for saved data; the host sets it (tests use a temporary one).</summary>
		public static string persistentDataPath
		{
			get { return dataFolder ?? Path.Combine(Path.GetTempPath(), "game-data"); }
			set { dataFolder = value; }
		}

		/// <summary>
		/// The address of the document the game runs from (in Unity, the web page of a web build); the host sets it.
		/// WWW resolves an address that is not absolute against it, as a page resolves its links.
		/// </summary>
		public static string absoluteURL { get; set; } = string.Empty;

		/// <summary>The last address the game asked the system to open (no browser here).</summary>
		public static string openedURL { get; private set; }

		public static void OpenURL(string url)
		{
			openedURL = url;
		}

		public static void Quit()
		{
			EngineHost.quitRequested = true;
		}
	}

	public interface ILogger
	{
		bool logEnabled { get; set; }
	}

	public static class Debug
	{
		sealed class Logger : ILogger
		{
			public bool logEnabled { get; set; } = true;
		}

		public static readonly ILogger unityLogger = new Logger();

		public static ILogger logger { get { return unityLogger; } }

		public static bool isDebugBuild { get { return false; } }

		/// <summary>Every line logged, for the host and the tests to read.</summary>
		public static readonly List<string> lines = new List<string>();

		static void Write(string level, object message)
		{
			if (!unityLogger.logEnabled)
			{
				return;
			}
			string line = level + message;
			lines.Add(line);
			Console.WriteLine(line);
		}

		public static void Log(object message)
		{
			Write("", message);
		}

		public static void LogWarning(object message)
		{
			Write("Warning: ", message);
		}

		public static void LogError(object message)
		{
			Write("Error: ", message);
		}

		public static void LogException(Exception exception)
		{
			Write("Exception: ", exception);
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, object> values;

		static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

		static Dictionary<string, object> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, object>();
					if (File.Exists(FilePath))
					{
						foreach (KeyValuePair<string, JsonElement> pair in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath)))
						{
							values[pair.Key] = pair.Value.ValueKind == JsonValueKind.String ? pair.Value.GetString()
								: pair.Value.TryGetInt32(out int i) ? i : (object)pair.Value.GetSingle();
						}
					}
				}
				return values;
			}
		}

		internal static void Reset()
		{
			values = null;
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void DeleteKey(string key)
		{
			Values.Remove(key);
		}

		public static void DeleteAll()
		{
			Values.Clear();
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value;
		}

		public static void SetFloat(string key, float value)
		{
			Values[key] = value;
		}

		public static string GetString(string key, string defaultValue = "")
		{
			return Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			return Values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
		}

		public static float GetFloat(string key, float defaultValue = 0f)
		{
			return Values.TryGetValue(key, out object v) ? (v is float f ? f : v is int i ? i : defaultValue) : defaultValue;
		}

		public static void Save()
		{
			Directory.CreateDirectory(Application.persistentDataPath);
			File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
		}
	}
}
