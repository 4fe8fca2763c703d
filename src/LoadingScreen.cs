/// <summary>The loading screen PlayerProfile hides: the HUD's loading image, faded out.</summary>
public static class LoadingScreen
{
	public static void Hide()
	{
		GameManager.uiMain.DisableVisibleUIBars();
	}
}
