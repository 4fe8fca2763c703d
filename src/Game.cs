/// <summary>
/// The level generation DoorExitPlaceholder reads: the machine building the level (none while no level is being
/// generated; no file names its type) and the level's seed.
/// </summary>
internal static class Game
{
	public static object machine;

	public static SeedString seed = (SeedString)string.Empty;
}
