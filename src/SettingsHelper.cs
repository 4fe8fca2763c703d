using System.Globalization;

/// <summary>
/// Reads the text values SettingsManager stores.
/// </summary>
public static class SettingsHelper
{
	/// <summary>
	/// A slider's text as its fraction from 0 to 1.
	/// </summary>
	public static float ConvertToEquivalentSensitivity(string value)
	{
		return float.Parse(value, CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// A quality level's text ("0", "1" or "2") as its number.
	/// </summary>
	public static int ConvertToLevel(string value)
	{
		return int.Parse(value, CultureInfo.InvariantCulture);
	}
}
