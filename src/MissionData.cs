using System.Collections.Generic;

/// <summary>The missions' progress in memory, which PendingActions clears with the player's saved data.</summary>
public static class MissionData
{
	public static Dictionary<DataKey, object> Progress = new Dictionary<DataKey, object>();
}
