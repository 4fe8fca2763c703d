/// <summary>
/// The room types the DF2 building generator writes into its grid cells besides the named room types.
/// </summary>
public static class RoomTypeIds
{
	public static string Corridor()
	{
		return nameof(Corridor);
	}

	public static string BlockFree()
	{
		return nameof(BlockFree);
	}
}
