using System.Collections.Generic;

/// <summary>When each room of the map was entered and cleared (realtime seconds by room id), as the room loader keeps them.</summary>
public static class RoomTimers
{
	public static Dictionary<int, float> enterTimes = new Dictionary<int, float>();
	public static Dictionary<int, float> clearTimes = new Dictionary<int, float>();
}
