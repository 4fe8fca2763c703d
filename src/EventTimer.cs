/// <summary>The running event's times (seconds of the server's clock); HasEndTime when the event has an end.</summary>
public static class EventTimer
{
	public static bool HasEndTime;
	public static double StartTime;
	public static double EndTime;
}
