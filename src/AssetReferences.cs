/// <summary>
/// Getters that callers use and no holder has: each has no hidden text to give, so it returns its own name as an
/// opaque token (shared/DESIGN.md).
/// </summary>
public static class AssetReferences
{
	public static string EnvironmentTag()
	{
		return nameof(EnvironmentTag);
	}
}
