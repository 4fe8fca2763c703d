/// <summary>
/// The hot zone of the open world: active on a tile flagged hot or while forced; tileActive is the tile's own flag.
/// Refresh and OnTileChanged count the changes they are told of.
/// </summary>
public static class HotZone
{
	public static bool active;

	public static bool tileActive;

	public static ObscuredBool forced = false;

	public static int refreshes;

	public static int tileChanges;

	public static void Refresh()
	{
		refreshes++;
	}

	public static void OnTileChanged()
	{
		tileChanges++;
	}
}
