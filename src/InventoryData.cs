using System.Collections.Generic;

/// <summary>The player's items in memory (the profile's merged entries, by key) and the items equipped, as PlayerProfile and PendingActions use them.</summary>
public static class InventoryData
{
	public static Dictionary<DataKey, object> Items = new Dictionary<DataKey, object>();
	public static Dictionary<DataKey, object> Equipped = new Dictionary<DataKey, object>();
}
