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
