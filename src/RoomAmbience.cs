using System.Collections.Generic;

/// <summary>A room's ambience, prepared before its scene loads and applied after; no file shows what it sets.</summary>
public static class RoomAmbience
{
	public static void Prepare(Dictionary<string, object> room)
	{
	}

	public static void Apply(Dictionary<string, object> room, bool immediate)
	{
	}
}
