/// <summary>
/// Sets up saved games before SettingsManager reads the saved settings.
/// </summary>
public static class SaveGameManager
{
	public static bool initialized;

	public static void Initialize()
	{
		initialized = true;
	}
}
