using System.Collections.Generic;

/// <summary>
/// The members ApplyProfile uses and no part of PlayerProfile declares: the profile's level, login count, loading
/// flag, currencies, experience and stat values, and what it calls: the health set to a value, the match state, the
/// refresh of the stats derived from them and the inventory, which is the merge of the player's entries with the reply's
/// templates (the request runner's 8a34c59c, the third argument its "include all").
/// </summary>
public static partial class PlayerProfile
{
	public static int CurrentLevel;
	public static int LoginCount;
	public static SecureBool IsLoading = (SecureBool)false;
	public static SecureInt Coins = 0;
	public static SecureInt Gems = 0;
	public static SecureFloat Experience = 0f;
	public static SecureInt SecureLevel = 0;
	public static int MatchState;
	/// <summary>The player's stat values: the local player's stats table, which TakeDamage reads under the same keys.</summary>
	public static Dictionary<DataKey, object> Values
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated; }
	}

	static void SetHealth(float health)
	{
		Values[Keys.Health()] = health;
	}

	static void SetMatchState(int state)
	{
		MatchState = state;
	}

	/// <summary>The stats derived from the values: armour absorbs its value in percent of a hit until as much is spent, and no status effect is held.</summary>
	static void RefreshStats()
	{
		Values[Keys.ArmourAbsorption()] = Values[Keys.Armor()];
		Values[Keys.ArmourDurability()] = Values[Keys.Armor()];
		Values[Keys.StatusEffects()] = string.Empty;
	}

	static void ApplyInventory(Dictionary<DataKey, object> player, bool delayed, bool includeAll, Dictionary<DataKey, object> response)
	{
		InventoryData.Items = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated(player, response, null, includeAll);
	}
}
