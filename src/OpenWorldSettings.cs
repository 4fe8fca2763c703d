/// <summary>The open world's settings: the special tiles ("x_y") and whether outpost tiles stay loaded.</summary>
public static class OpenWorldSettings
{
	public static string[] specialTileKeys = new string[0];

	public static ObscuredBool keepOutpostTilesLoaded = false;
}
