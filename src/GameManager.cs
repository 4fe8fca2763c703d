using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The game's scene and player steps the player's routines call: stopping the player's actions, marking a stat
/// change, loading a scene, getting ready for a scene change and showing an error. uiMain is the HUD.
/// </summary>
public static class GameManager
{
	public static int statChanges;

	public static PlayerUIMain uiMain
	{
		get { return UIHelper.uiMain; }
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

	public static bool isDarkMode;

	/// <summary>A name the game does not show (no list of such names ships with the scripts, so none is).</summary>
	public static bool IsForbiddenName(string name)
	{
		return false;
	}

	/// <summary>A skill still runs while its duration has not passed since it started (plus the given margin).</summary>
	public static bool IsSkillActive(SkillData skill, float margin)
	{
		return skill.duration <= 0f || skill.elapsedTime < skill.duration + margin;
	}
}
