/// <summary>
/// The game's tracked statistics that MusicManager reports to: the time of the last highest tension left, on the
/// connection's clock plus the offset kept here.
/// </summary>
public static class GameTrackerManager
{
	public static double timeOffset;

	public static double highestTensionTime;

	public static void TrackHighestTension(double time)
	{
		highestTensionTime = time;
	}
}
