/// <summary>The map's tracker, refreshed when a room has loaded; no file shows what it tracks.</summary>
public static class MapTracker
{
	public static void Refresh()
	{
	}
}
