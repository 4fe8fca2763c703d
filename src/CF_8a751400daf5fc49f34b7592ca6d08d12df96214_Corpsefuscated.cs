/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_8a751400daf5fc49f34b7592ca6d08d12df96214_Corpsefuscated
{
	public static string CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated()
	{
		return CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated();
	}

	public static string CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()
	{
		return nameof(CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated);
	}

	public static string CF_a6600b563985d24330f1c97d735cc58193983763_Corpsefuscated()
	{
		return nameof(CF_a6600b563985d24330f1c97d735cc58193983763_Corpsefuscated);
	}

	public static string CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()
	{
		return CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated();
	}
}
