/// <summary>
/// Values SettingsManager seeds and compares settings with. Sliders hold a fraction from 0 to 1 as
/// text; 0.5 is the middle that SettingsManager's comments call neutral.
/// </summary>
public static class DefaultSettingsValues
{
	public const string ON = "1";
	public const string OFF = "0";
	public const string VOLUME = "0.5";
	public const string SENSITIVITY = "0.5";
	public const string COLOR_INTENSITY = "0.5";
	public const string DEVELOPER_BYPASS = "1";
}
