/// <summary>The auto map's text key for entering a location, which no holder has: an opaque token (shared/DESIGN.md).</summary>
public static class Lang
{
	public static string EnterLocation
	{
		get { return nameof(EnterLocation); }
	}
}
