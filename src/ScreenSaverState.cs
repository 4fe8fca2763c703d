/// <summary>
/// Whether the screen saver is up; ScreenSaver reads it each frame and clears it when a key other than Escape
/// dismisses the saver.
/// </summary>
public static class ScreenSaverState
{
	public static bool isShowing;
}
