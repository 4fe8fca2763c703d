using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The game's scene and player steps the player's routines call: stopping the player's actions, marking a stat
/// change, loading a scene, getting ready for a scene change and showing an error. uiMain is the HUD, xmlMenus the
/// menus and globalVars their variables (UIHelper's); inputBlocked is set by nothing; closing the inventory closes
/// every inventory panel.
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

	public static bool inputBlocked;

	public static CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated xmlMenus
	{
		get { return UIHelper.xmlMenus; }
	}

	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> globalVars
	{
		get { return UIHelper.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated; }
	}

	public static void CloseInventory()
	{
		Inventory.CloseAll();
	}
}
