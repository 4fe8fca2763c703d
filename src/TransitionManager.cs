using System.Collections.Generic;
using UnityEngine.SceneManagement;

/// <summary>
/// The transition Confirmation starts once it has left the menus: the scene named by the value it is given is
/// loaded, with the data given for it kept for the scene to read.
/// </summary>
public static class TransitionManager
{
	public static Dictionary<string, object> data;

	public static void Initialize(string sceneName, Dictionary<string, object> sceneData)
	{
		data = sceneData;
		SceneManager.LoadScene(sceneName);
	}
}
