// Stand-in for PreviewLabs' PlayerPrefs (a faster replacement of Unity's PlayerPrefs that writes on Flush): hands
// every call on to UnityEngine.PlayerPrefs, Flush being its Save.
namespace PreviewLabs
{
	public static class PlayerPrefs
	{
		public static void DeleteKey(string key)
		{
			UnityEngine.PlayerPrefs.DeleteKey(key);
		}

		public static int GetInt(string key)
		{
			return UnityEngine.PlayerPrefs.GetInt(key);
		}

		public static bool HasKey(string key)
		{
			return UnityEngine.PlayerPrefs.HasKey(key);
		}

		public static void SetBool(string key, bool value)
		{
			UnityEngine.PlayerPrefs.SetInt(key, value ? 1 : 0);
		}

		public static void SetInt(string key, int value)
		{
			UnityEngine.PlayerPrefs.SetInt(key, value);
		}

		public static void Flush()
		{
			UnityEngine.PlayerPrefs.Save();
		}
	}
}
