/// <summary>The keys MastermindPieceData writes and reads its fields under: hidden texts no holder has, so opaque tokens.</summary>
public static class MastermindKeys
{
	public static string Id()
	{
		return nameof(Id);
	}

	public static string Location()
	{
		return nameof(Location);
	}

	public static string WasEye()
	{
		return nameof(WasEye);
	}
}
