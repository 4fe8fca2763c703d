/// <summary>
/// Builds SecurityUtils' key from its two hidden parts.
/// </summary>
public static class KeyBuilder
{
	public static string Build(string first, string second)
	{
		return first + second;
	}
}
