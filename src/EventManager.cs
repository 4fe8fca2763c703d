using System.Collections.Generic;

/// <summary>
/// The texts of the running events by event id; a tooltip linked to an event shows its text first.
/// </summary>
public static class EventManager
{
	public static Dictionary<string, string> eventText = new Dictionary<string, string>();
}
