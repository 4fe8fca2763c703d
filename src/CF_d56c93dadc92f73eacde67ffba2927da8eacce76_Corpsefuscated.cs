/// <summary>
/// Values the boot and the server code share: the debug flag GameBoot copies, the server URL and
/// folder CF_e6079549 sets, and the chosen language. ServerRequest calls it ServerSession: it also
/// keeps the requests in flight, the sequence the server issued, the session id and the last
/// exchange, which goes into the error report.
/// </summary>
public static class CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated
{
	public static bool CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated;
	public static string CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated;
	public static string CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated;
	public static string CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated;
	public static int ActiveRequests;
	public static ProtectedLong Sequence;
	public static string SessionId = string.Empty;
	public static ProtectedString LastRequestJson = (ProtectedString)string.Empty;
	public static ProtectedString LastRequestEncrypted = (ProtectedString)string.Empty;
	public static ProtectedString LastResponseData = (ProtectedString)string.Empty;
	public static ProtectedString LastResponseRaw = (ProtectedString)string.Empty;

	/// <summary>
	/// Reports a failed exchange through the one-shot error report, with the last request and
	/// reply as its four values, in the order ServerRequest records them.
	/// </summary>
	public static void LogError(string type)
	{
		ErrorLog.ReportValue1 = LastRequestJson;
		ErrorLog.ReportValue2 = LastRequestEncrypted;
		ErrorLog.ReportValue3 = LastResponseData;
		ErrorLog.ReportValue4 = LastResponseRaw;
		ErrorLog.LogError(type);
	}
}
