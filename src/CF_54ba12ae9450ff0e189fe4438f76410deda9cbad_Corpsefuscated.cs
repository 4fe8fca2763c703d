/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_54ba12ae9450ff0e189fe4438f76410deda9cbad_Corpsefuscated
{
	public static string CF_8f4bd1ed3956afa4b001b86fdf7754eb758a0c52_Corpsefuscated()
	{
		return nameof(CF_8f4bd1ed3956afa4b001b86fdf7754eb758a0c52_Corpsefuscated);
	}

	public static string CF_3fedc6028f8a8f7b6376bb80dbf962a369ab713f_Corpsefuscated()
	{
		return nameof(CF_3fedc6028f8a8f7b6376bb80dbf962a369ab713f_Corpsefuscated);
	}
}
