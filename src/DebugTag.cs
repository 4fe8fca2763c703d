/// <summary>
/// The prefix of the pipe puzzle's log lines (haze): an opaque token, its own name.
/// </summary>
public static class DebugTag
{
	public static readonly string TAG = nameof(DebugTag) + " ";
}
