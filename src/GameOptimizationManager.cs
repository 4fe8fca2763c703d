/// <summary>
/// What SettingsManager sets from PLAY_DISTANCE: a number of cores (99999 for all, half of them, or the value less
/// one), which ProcessAffinity.SetTargetCores, of the same shape, applies to the process; the number is kept.
/// </summary>
public static class GameOptimizationManager
{
	public static int maxDistance = 99999;

	public static void SetMaxDistance(int distance)
	{
		maxDistance = distance;
		ProcessAffinity.SetTargetCores(distance);
	}
}
