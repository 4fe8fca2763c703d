using UnityEngine.SceneManagement;

/// <summary>
/// Launches the game from its start scene, as GameBoot does after its wait.
/// </summary>
public static class Bootstrapper
{
	public static void Launch(string sceneName, bool additive)
	{
		SceneManager.LoadSceneAsync(sceneName, additive ? LoadSceneMode.Additive : LoadSceneMode.Single);
	}
}
