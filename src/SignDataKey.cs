/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class SignDataKey
{
	public static string ConfigId()
	{
		return nameof(ConfigId);
	}

	public static string Date()
	{
		return nameof(Date);
	}

	public static string Holiday()
	{
		return nameof(Holiday);
	}
}
