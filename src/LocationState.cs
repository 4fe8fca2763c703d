/// <summary>
/// The auto map's location state, written from its calls: the rare-ore tiles, the events by tile and the next
/// location's id. Nothing in src sets them: no rare ore, no event, no next location.
/// </summary>
public static class LocationState
{
	public static string[] CurrentRareOreTiles = new string[0];
	public static string NextOAid = string.Empty;

	public static string GetEventID(string tileKey, bool includeEnded)
	{
		return string.Empty;
	}
}
