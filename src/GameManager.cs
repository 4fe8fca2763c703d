using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The game's scene and player steps the player's routines call: stopping the player's actions, marking a stat
/// change, loading a scene, getting ready for a scene change and showing an error. uiMain is the HUD, Instance the main loop.
/// </summary>
public static class GameManager
{
	public static int statChanges;

	public static GameObject player
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player; }
	}

	public static PlayerUIMain uiMain
	{
		get { return UIHelper.uiMain; }
	}

	public static GameplayManager Instance
	{
		get { return GameplayManager.instance; }
	}

	public static void StopPlayerActions()
	{
		PlayerController.StopMovement();
	}

	public static void BeginStatChange()
	{
		statChanges++;
	}

	/// <summary>Loads the scene, added to the open ones or in their place; a fade is shown unless asked not to.</summary>
	public static void LoadScene(string sceneName, bool additive, bool fade)
	{
		SceneManager.LoadScene(sceneName, additive ? LoadSceneMode.Additive : LoadSceneMode.Single);
	}

	public static void PrepareSceneChange()
	{
		PlayerController.ResetForScene();
	}

	public static void ShowError(string title, string body)
	{
		UIHelper.MessageBox(title + "\n" + body);
	}
}
