/// <summary>
/// Holds shared static error-reporting state and saves the first reported error type, with the
/// report values, to Unity PlayerPrefs. LogError reads the ReportValue fields when it is called, so
/// callers must set them first.
/// </summary>
public static class ErrorLog
{
	public static string Detail1;

	public static string Detail2;

	public static string Detail3;

	public static string Detail4;

	public static bool Enabled = true;

	public static string DefaultText = GameStrings.DefaultText();

	public static int Count = 0;

	public static ErrorCategory Category = (ErrorCategory)0L;

	public static ProtectedString ReportValue1 = (ProtectedString)string.Empty;

	public static ProtectedString ReportValue2 = (ProtectedString)string.Empty;

	public static ProtectedString ReportValue3 = (ProtectedString)string.Empty;

	public static ProtectedString ReportValue4 = (ProtectedString)string.Empty;

	public static void LogError(string type)
	{
		// Only the first error is kept: once the type key exists, later calls do nothing, so the
		// saved values stay until that key is deleted.
		if (!UnityEngine.PlayerPrefs.HasKey(GameStrings.ErrorTypeKey()))
		{
			DF2Debug.Log(GameStrings.ErrorLogPrefix() + type);
			UnityEngine.PlayerPrefs.SetString(GameStrings.ErrorTypeKey(), type);
			UnityEngine.PlayerPrefs.SetString(GameStrings.ErrorValue1Key(), ReportValue1.ToString());
			UnityEngine.PlayerPrefs.SetString(GameStrings.ErrorValue2Key(), ReportValue3.ToString());
			UnityEngine.PlayerPrefs.SetString(GameStrings.ErrorValue3Key(), ReportValue2.ToString());
			UnityEngine.PlayerPrefs.SetString(GameStrings.ErrorValue4Key(), ReportValue4.ToString());
		}
	}
}
