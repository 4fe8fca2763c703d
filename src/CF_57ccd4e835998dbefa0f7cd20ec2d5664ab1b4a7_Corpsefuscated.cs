/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_57ccd4e835998dbefa0f7cd20ec2d5664ab1b4a7_Corpsefuscated
{
	public static string CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated()
	{
		return CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
	}

	public static string CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated()
	{
		return nameof(CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated);
	}
}
