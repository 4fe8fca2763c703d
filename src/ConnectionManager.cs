/// <summary>
/// The connection's clock MusicManager reads: seconds since the Unix epoch (UTC), as ComputedFields gives them.
/// </summary>
public static class ConnectionManager
{
	public static double GetCurrentTime()
	{
		return ComputedFields.GetTime();
	}
}
