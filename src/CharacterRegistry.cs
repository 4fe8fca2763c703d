/*
 * Seven public static dictionaries, each mapping a string to one component type, hold state that
 * every caller in the process shares. The class itself never adds, removes or clears entries, and
 * because the fields are not readonly, a caller can also replace a whole map.
 */
using System.Collections.Generic;

/// <summary>The characters' parts by object name, as CharacterManager.init registers them.</summary>
public static class CharacterRegistry
{
	/// <summary>
	/// Reading through the indexer throws KeyNotFoundException for a name never added. Add throws
	/// ArgumentException on a duplicate name, while assigning through the indexer overwrites the
	/// entry.
	/// </summary>
	public static Dictionary<string, gunScript> GunMap = new Dictionary<string, gunScript>();
	public static Dictionary<string, CharacterCombat> CharacterCombatMap = new Dictionary<string, CharacterCombat>();
	public static Dictionary<string, CharacterLoadout> LoadoutMap = new Dictionary<string, CharacterLoadout>();
	public static Dictionary<string, CharacterStats> StatsMap = new Dictionary<string, CharacterStats>();
	public static Dictionary<string, NetworkSync> NetworkSyncMap = new Dictionary<string, NetworkSync>();
	public static Dictionary<string, CharacterFollow> FollowerMap = new Dictionary<string, CharacterFollow>();
	public static Dictionary<string, ZombieBehavior> ZombieMap = new Dictionary<string, ZombieBehavior>();
}
