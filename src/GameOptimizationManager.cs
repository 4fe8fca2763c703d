/// <summary>
/// Holds how far the game keeps objects playing, as SettingsManager sets it from PLAY_DISTANCE.
/// </summary>
public static class GameOptimizationManager
{
	public static int maxDistance = 99999;

	public static void SetMaxDistance(int distance)
	{
		maxDistance = distance;
	}
}
