/// <summary>
/// The music types BattleSting compares the music player's current type with: no music, and any music. Hidden texts
/// that no file holds; each getter returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class BuildingMusic
{
	public static string GetNoMusicType()
	{
		return nameof(GetNoMusicType);
	}

	public static string GetAnyMusicType()
	{
		return nameof(GetAnyMusicType);
	}
}
