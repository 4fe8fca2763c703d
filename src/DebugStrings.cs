/// <summary>
/// The room builder's hidden texts (RoomBuilder): no holder has them, so each gives its own name as an opaque token.
/// </summary>
public static class DebugStrings
{
	public static string RoomLinksUpdated()
	{
		return nameof(RoomLinksUpdated);
	}

	public static string RoomsTrimmed()
	{
		return nameof(RoomsTrimmed);
	}

	public static string Unavailable()
	{
		return nameof(Unavailable);
	}
}
