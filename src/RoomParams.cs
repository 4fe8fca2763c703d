using System.Collections.Generic;

/// <summary>The current room's data as the server gives it (the room loader reads it); nothing in src sets it.</summary>
public static class RoomParams
{
	public static Dictionary<string, object> current = new Dictionary<string, object>();

	public static Dictionary<string, object> GetCurrent()
	{
		return current;
	}
}
