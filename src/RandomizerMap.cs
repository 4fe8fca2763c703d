/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class RandomizerMap
{
	public static string CreateStart()
	{
		return nameof(CreateStart);
	}

	public static string CreateDivider()
	{
		return nameof(CreateDivider);
	}

	public static string GetExterior()
	{
		return nameof(GetExterior);
	}

	public static string GetInterior()
	{
		return nameof(GetInterior);
	}

	public static string GetOtherType()
	{
		return nameof(GetOtherType);
	}

	public static string GetMask()
	{
		return nameof(GetMask);
	}

	public static string GetPlayerSpawn()
	{
		return nameof(GetPlayerSpawn);
	}
}
