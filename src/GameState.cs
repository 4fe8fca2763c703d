/// <summary>
/// The state of the game the player's routines check: loading or changing area, the area and spawn point the player
/// is in and was in before, and whether input is taken.
/// </summary>
public static class GameState
{
	public static bool IsLoading;
	public static bool forceDefaultMonsters;
	public static bool IsTransitioning;
	public static bool inputEnabled = true;
	public static ProtectedString CurrentArea = (ProtectedString)string.Empty;
	public static int CurrentSpawnPoint;
	public static string PreviousArea = string.Empty;
	public static int PreviousSpawnPoint;
	public static bool isPaused;
	public static bool isMenuOpen;
	/// <summary>Whether characters' spotlights follow their look (CharacterMotor); nothing in the files sets it.</summary>
	public static bool sceneLighting;
	/// <summary>Whether a character's look weight fades in and out (CharacterMotor); off, it is always full.</summary>
	public static bool fadeLookWeight;
}
