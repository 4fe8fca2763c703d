/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_369c6e540e1d43160e4c52aedbf7729f801416ed_Corpsefuscated
{
	public static string CF_528057ae3946479b068e9adbbcb8ca81e04d666e_Corpsefuscated()
	{
		return nameof(CF_528057ae3946479b068e9adbbcb8ca81e04d666e_Corpsefuscated);
	}
}
