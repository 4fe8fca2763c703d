/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_bf60ed1d6a2f287019f255d58ee16c6a6f2d5ebd_Corpsefuscated
{
	public static string CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()
	{
		return CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated();
	}

	public static string CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated()
	{
		return CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
	}
}
