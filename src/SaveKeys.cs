/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class SaveKeys
{
	public static string DataKey()
	{
		return nameof(DataKey);
	}

	public static string HashKey()
	{
		return nameof(HashKey);
	}

	public static string Salt()
	{
		return nameof(Salt);
	}

	public static string TamperMessage()
	{
		return nameof(TamperMessage);
	}
}
