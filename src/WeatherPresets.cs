/// <summary>
/// Holder of hidden texts that the weather debug keys call and no file holds: the names of the weathers they set. Each
/// getter has no text to give, so it returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class WeatherPresets
{
	public static string CreatePresetN()
	{
		return nameof(CreatePresetN);
	}

	public static string CreatePresetB()
	{
		return nameof(CreatePresetB);
	}

	public static string CreatePresetV()
	{
		return nameof(CreatePresetV);
	}

	public static string CreatePresetC()
	{
		return nameof(CreatePresetC);
	}
}
