/*
 * Keeps a registry of spawned enemies and decides when, where and which enemy to spawn, using
 * dictionary-based settings. Initialize loads tuning values through LoadSpawnSettings, builds the
 * id-keyed enemy tables with BuildEnemyTable and computes the available id list. It then either
 * recreates enemies from server records through SpawnFromServer or places the static set on spawn
 * points. Each UpdateSpawning call checks caps and a random roll, then calls TrySpawnEnemy, which
 * finds a position that passes CanSpawnAt and hands it to SpawnEnemyAt to choose an id. Each
 * actual spawn goes through SpawnEnemy, which instantiates the prefab and writes it into five
 * name-keyed dictionaries that the Count methods read; ClearEnemies empties them and nulls the
 * tables so the next entry point rebuilds them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
public static partial class EnemySpawner
{
	/// <summary>
	/// Prefab lookup that SpawnEnemy uses to resolve the prefab name stored in an enemy entry.
	/// SpawnEnemy reads it without filling it, so EnsurePrefabLibrary, run from Initialize, or some
	/// other assignment must have set it before the first spawn.
	/// </summary>
	public static CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Galrator prefabLibrary;
	static void EnsurePrefabLibrary()
	{
		// The implicit truth test fails for null, so the field is fetched from the shared instance
		// on first use and kept afterwards.
		if (!prefabLibrary)
		{
			prefabLibrary = CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Galrator.instance;
		}
	}
	public static int CountEventEnemies()
	{
		int count = 0;
		// An enemy counts only if its AI is non-null, its object is active, its health is above
		// zero and the AI flag tested below is set; the same three liveness tests recur in every
		// counting loop here.
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai in enemyAIs.Values)
		{
			if (ai != null && ai.gameObject.activeSelf && ai.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f && ai.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
			{
				count ++;
			}
		}
		return count;
	}
	/// <summary>
	/// Counts living AIs (non-null, active, health above zero). With includeIgnored false, AIs
	/// whose flag below is set are left out; UpdateSpawning compares that reduced count with its
	/// per-level maximum and the full count with enemyCap.
	/// </summary>
	public static int CountLivingEnemies(bool includeIgnored = true)
	{
		int count = 0;
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai in enemyAIs.Values)
		{
			if (ai != null && ai.gameObject.activeSelf && ai.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f)
			{
				if (includeIgnored || !ai.CF_fb5365a05635a21e01b72b8aaa95c2ef1c380a54_Corpsefuscated)
				{
					count ++;
				}
			}
		}
		return count;
	}
	public static int CountSpecialEnemies()
	{
		int count = 0;
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai in enemyAIs.Values)
		{
			// SpawnEnemyAt uses this count to keep live special enemies below maxSpecialEnemies.
			if (ai != null && ai.gameObject.activeSelf && ai.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f && ai.CF_ff82bd2fb8a97edb477e839a0d8c423f1d34773c_Corpsefuscated)
			{
				count ++;
			}
		}
		return count;
	}
	public static int CountEnemiesNear(Vector3 position, float range = 10f)
	{
		int count = 0;
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai in enemyAIs.Values)
		{
			// Range is inclusive: with range 10, an enemy exactly 10 units from position counts,
			// and one 10.01 units away does not.
			if (ai != null && ai.gameObject.activeSelf && ai.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f && Vector3.Distance(position, ai.transform.position) <= range)
			{
				count ++;
			}
		}
		return count;
	}
	/// <summary>
	/// Looks up one enemy type's dictionary in the type table of data, which is the shared data
	/// fetched when no data is passed. When the gate described below holds, it returns a merged
	/// copy in which prefixed override keys replace base keys. Otherwise it returns the stored
	/// dictionary itself, so a caller that writes into the result changes the shared type data.
	/// </summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> GetEnemyType(string type, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data = null)
	{
		if (data == null)
		{
			data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Galrator.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> typeTable = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()];
		// A type name missing from the table makes the dictionary indexer throw
		// KeyNotFoundException rather than return null.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> typeData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)typeTable[type];
		// The merge runs only when the type carries the key read here and
		// CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_1a05e34814005375b5d6c9988d470ea6698ef9b2_Corpsefuscated
		// is at or below that key's integer value. For example, a stored 5 with a shared value of
		// 5 merges, and a shared value of 6 returns the plain data.
		if (typeData.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_e30c220055346a21aba5ff5ebdac246e514e4abc_Corpsefuscated()) && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_1a05e34814005375b5d6c9988d470ea6698ef9b2_Corpsefuscated <= CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(typeData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_e30c220055346a21aba5ff5ebdac246e514e4abc_Corpsefuscated()]))
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> result = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>();
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> overrides = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>();
			foreach (string key in typeData.Keys)
			{
				// Keys that begin with the prefix string are override entries. The first ten
				// characters are cut off to get the base key they replace, so a prefixed key whose
				// remainder is speed overrides speed.
				if (key.IndexOf(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_994919c32bb52d604073da2954bf81d3d7389864_Corpsefuscated()) == 0)
				{
					string ID = key.Substring(10, key.Length - 10);
					overrides[ID] = typeData[key];
				}
			}
			// The second pass copies every key and takes the override value where one exists.
			// Prefixed keys are copied too, so the result holds both the replaced base value and
			// the original override entry.
			foreach (string key in typeData.Keys)
			{
				if (overrides.ContainsKey(key))
				{
					result[key] = overrides[key];
				}
				else
				{
					result[key] = typeData[key];
				}
			}
			return result;
		}
		return typeData;
	}
	/// <summary>
	/// Turns one section of a settings dictionary into a table keyed by the integer form of each
	/// entry's key. It can keep only entries whose field matches an allowed id list, and it then
	/// merges in extra entries. Entries are the settings' own dictionaries, not copies: the key is
	/// written into two fields of each, and anything else holding the same settings sees these
	/// writes.
	/// </summary>
	public static Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> BuildEnemyTable(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> settings, string section, bool filterByIds = false, bool usePrefix = false, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> extra = null)
	{
		string[] allowedIds = new string[0];
		// The allowed list is built only when both settings keys exist. If filterByIds is true but
		// either key is missing, allowedIds stays empty and no section entry passes the filter.
		if (filterByIds && settings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_ce196b11be870386c8025517824975442b0055d2_Corpsefuscated()) && settings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()))
		{
			allowedIds = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator[])settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_ce196b11be870386c8025517824975442b0055d2_Corpsefuscated()]);
			for (int i = 0; i < allowedIds.Length; i ++)
			{
				string prefix = string.Empty;
				if (usePrefix)
				{
					prefix = CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_463183521b5d80f0faba138dfef2de143f385cf4_Corpsefuscated();
				}
				// Each allowed id gets the second setting's value prepended, plus the extra prefix
				// when usePrefix is set. For example, a setting value of 3, no prefix and id 7
				// give the string 37.
				allowedIds[i] = settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()].ToString() + prefix + allowedIds[i];
			}
		}
		Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> table = new Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>>();
		// A missing section yields a table holding only the extra entries, or an empty one, rather
		// than an error.
		if (settings.ContainsKey(section))
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entries = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)settings[section];
			foreach (string key in entries.Keys)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)entries[key];
				bool include = true;
				if (filterByIds)
				{
					include = false;
					// A search result above -1 means the entry's field string equals one of the
					// built allowed ids.
					if (entry.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_ff924412fba4529268d0d82b9ae7dca3efa48a6e_Corpsefuscated()) && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_ff924412fba4529268d0d82b9ae7dca3efa48a6e_Corpsefuscated()].ToString(), allowedIds) > -1)
					{
						include = true;
					}
				}
				if (include)
				{
					entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()] = key;
					entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = key;
					// Keys are converted with the integer helper. When two keys convert to the
					// same number, the one processed last is kept.
					table[CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(key)] = entry;
				}
			}
		}
		// Extra entries are added after the section, so an extra entry with the same number
		// replaces the section entry. Extra entries bypass the id filter entirely.
		if (extra != null)
		{
			foreach (string key in extra.Keys)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)extra[key];
				entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()] = key;
				entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = key;
				table[CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(key)] = entry;
			}
		}
		return table;
	}
	/// <summary>
	/// Copies tuning values from the settings block into the static fields. It then picks a level
	/// bucket from the map's level and takes the spawn chance and enemy maximums from that bucket.
	/// Three later checks can replace those four values; they run in order, so when several apply
	/// the last one wins.
	/// </summary>
	public static void LoadSpawnSettings(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data = null)
	{
		if (data == null)
		{
			data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Galrator.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> root = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> mapSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		// Under the mode flag CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated, the map
		// block from data is replaced by one fetched with (-1, -1). Initialize, SpawnFromServer
		// and SpawnEnemyAt repeat the same swap, so all of them read the same map settings.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			mapSettings = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated(-1, -1);
		}
		// Each of these keys must exist in settings. A missing key makes the indexer throw, which
		// leaves the fields assigned so far updated and the rest at their previous values.
		enemyCap = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_864070bfe5cdf72949509f922a825fd56c72957f_Corpsefuscated()]);
		specialEnemyChance = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_425301f32e9056955f22443b7d75b80c8e3d269d_Corpsefuscated()]);
		maxSpecialEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_51638a73b85251c3942958f9e37da588a510da3f_Corpsefuscated()]);
		minEnemySpacing = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_39752812db73cbf26be487517328e68da804e2e3_Corpsefuscated()]);
		minPlayerDistance = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_dffeac60c4b28a6a88324d022528c0c34acae2e7_Corpsefuscated()]);
		minPlayerDistanceEvent = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d7167dbf1fd69e62d693bcd936c18a74da4d1e5b_Corpsefuscated()]);
		minPlayerDistanceSpecial = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_19f184e69a9a5fafed85389f75922956b3bb4197_Corpsefuscated()]);
		minSpawnTime = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)(float)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_ce6133c34821e720452c0748d184b39ed7e3a00d_Corpsefuscated()]);
		respawnDelay = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)(float)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_2957ef830d96db2b280434e42c5d624eaba08616_Corpsefuscated()]);
		// The map level is read from the same key that BuildEnemyTable prepends to allowed ids.
		int mapLevel = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(mapSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()]);
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> levelSettings = null;
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> levels = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)settings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_bef19279b68df5ee6bdc8126ce07743a78b9d89c_Corpsefuscated()];
		// Chooses the bucket whose key, read as a number, is the last one at or below mapLevel in
		// enumeration order. For example, with keys 1, 5 and 10 in that order and mapLevel 7,
		// bucket 1 and then bucket 5 are assigned and bucket 10 is skipped, so bucket 5 is used.
		// This relies on the keys being stored in ascending order.
		foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator levelKey in levels.Keys)
		{
			int minLevel = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelKey);
			if (mapLevel >= minLevel)
			{
				levelSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)levels[levelKey];
			}
		}
		// Base values are kept apart from the current values. UpdateSpawning reads the base pair
		// by default and switches to the current pair when its flag is set.
		spawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_8a980808192cd94ed98e42163ed1764509df0c82_Corpsefuscated()]);
		maxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_18e8a839b74fad35f217122c4cedd40ff7e8cd5e_Corpsefuscated()]);
		baseSpawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f29da753e01edf7d0d2ab15c1b58f6a30aa673fc_Corpsefuscated()]);
		baseMaxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_9d7f47baf9f8cc292c1499d94e00425820e787e0_Corpsefuscated()]);
		// When the map block has the key checked here and the helper accepts its value, both the
		// current and the base values come from a second pair of bucket keys.
		if (mapSettings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(mapSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated()]))
		{
			spawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_0798b3309722858f744daf8e3af4b337bf000bed_Corpsefuscated()]);
			maxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d10bf506bb35c17c36b03737c47ff130a0fdd1a4_Corpsefuscated()]);
			baseSpawnChanceFactor = spawnChanceFactor;
			baseMaxEnemies = maxEnemies;
		}
		// Under the mode flag, the current and base values are taken from four separate bucket
		// keys instead of being copied from each other.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			spawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_090e9209bdf3698a56a02b59abf70342a70199af_Corpsefuscated()]);
			maxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_5c3cdcd0c897423f789b95772370fa977d471f3f_Corpsefuscated()]);
			baseSpawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)(float)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_b7c645d4122ccccfc844f11f273f4956bb01a3f5_Corpsefuscated()]);
			baseMaxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f2e091e49b9a022d499a976c106ec63e7bf30b69_Corpsefuscated()]);
		}
		// This check runs last, so its pair overrides both earlier branches when they also apply.
		if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated)
		{
			spawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_81b8de454521df6b56703e514794e386007a6b7c_Corpsefuscated()]);
			maxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(levelSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3faced9cfbed0cd3b28b47a38f0a675a4add1c08_Corpsefuscated()]);
			baseSpawnChanceFactor = spawnChanceFactor;
			baseMaxEnemies = maxEnemies;
		}
	}
	/// <summary>
	/// Sets up spawning for a newly loaded map. It loads settings, stores the spawn points, builds
	/// any missing enemy tables, resets the used and removed id lists and works out which listed
	/// ids spawn locally. Unless skipSpawn is set, it then spawns either from the server records or
	/// onto the spawn points, and finally marks the spawner initialized. Tables are built only when
	/// null, so ClearEnemies has to run before a new map's tables can replace the old ones.
	/// </summary>
	public static void Initialize(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data, List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Galrator> points, bool skipSpawn = false)
	{
		// This must come first, because SpawnEnemy, reached later in this method, reads
		// prefabLibrary.
		EnsurePrefabLibrary();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> root = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> mapSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			mapSettings = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated(-1, -1);
		}
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_e538f08dcd41203a04afb6e86d8f3dc0256b93f9_Corpsefuscated(settings);
		LoadSpawnSettings(data);
		spawnPoints = points;
		if (staticEnemies == null)
		{
			staticEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated(), false, false, null);
		}
		if (allEnemies == null)
		{
			allEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), false, false, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()]);
		}
		if (spawnableEnemies == null)
		{
			// Initialize filters the spawnable table by allowed ids only under the mode flag.
			// SpawnFromServer, SpawnEnemyAt and RefreshAvailableEnemies also filter when a second
			// flag is set, so whichever of these runs first decides the filtering that sticks.
			spawnableEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated);
		}
		if (specialEnemies == null && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			// The special table is always filtered and always uses the extra prefix, and it is
			// built only under the mode flag; SpawnEnemyAt reads it only under that flag too.
			specialEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), true, true);
		}
		// Working copy of the static table, so removing or nulling entries for this map leaves
		// staticEnemies' own keys intact; the entry dictionaries inside are still shared.
		Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> pending = new Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>>(staticEnemies);
		// Fresh lists on every call, so ids used on a previous map are forgotten before
		// RefreshAvailableEnemies rebuilds availableEnemyIds.
		usedEnemyIds = new List<int>();
		removedEnemyIds = new List<int>();
		Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Galrator> serverEnemies = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_7afaf70f5f7f18b0306d0cceaa380261bd7fd731_Corpsefuscated();
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			// Under the mode flag, server records are ignored and the local spawn path is taken.
			serverEnemies = null;
		}
		if (mapSettings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()))
		{
			// Handles the ids listed in the map block. The first spawnLimit of them are removed
			// from the pending set and the rest are kept as null placeholders; for example, three
			// listed ids and a limit of 1 remove the first and null the other two. Every listed
			// id, removed or not, goes into usedEnemyIds, so RefreshAvailableEnemies never offers
			// them for random spawning.
			string[] typesToSpawn = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(mapSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()]);
			// Stays zero when no limit has been stored for this map, which sends every listed id
			// to the null placeholder branch.
			int spawnLimit = 0;
			if (mapSpawnLimits.ContainsKey((int)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Galrator))
			{
				spawnLimit = mapSpawnLimits[(int)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Galrator];
			}
			// Once respawnDelay seconds have passed since the recorded map entry time, the stored
			// limit is raised to the full list length. For example, an entry at 50 s with
			// respawnDelay 100 resets the limit only after 150 s of real time.
			if (mapEnterTimes.ContainsKey((int)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated) && mapSettings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()) && Time.realtimeSinceStartup > mapEnterTimes[(int)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated] + respawnDelay)
			{
				mapSpawnLimits[(int)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Galrator] = typesToSpawn.Length;
				spawnLimit = typesToSpawn.Length;
			}
			int ts = 0;
			foreach (string tp in typesToSpawn)
			{
				if (ts >= spawnLimit)
				{
					pending[CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(tp)] = null;
				}
				else
				{
					ts ++;
					pending.Remove(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(tp));
				}
				usedEnemyIds.Add(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(tp));
			}
		}
		RefreshAvailableEnemies(mapSettings);
		if (!skipSpawn)
		{
			// Spawning happens when the first flag is clear or the second is set; UpdateSpawning
			// is gated on the same pair.
			if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated || CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_22958f2e6a14bb68d09fab5ec13430e93a9f5b4e_Corpsefuscated)
			{
				if (serverEnemies != null)
				{
					SpawnFromServer(serverEnemies, false, data);
				}
				else if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_62e294e517ce9128459dfb5325c698ad13e83741_Corpsefuscated)
				{
					// Ids are sorted so placement is repeatable: with the same ids and points, the
					// modulo pick below chooses the same point each time.
					List<int> spawnIds = pending.Keys.ToList();
					spawnIds.Sort();
					List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Galrator> freePoints = new List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Galrator>(spawnPoints);
					int spawned = 0;
					for (int i = 0; i < spawnIds.Count; i++)
					{
						int id = spawnIds[i];
						// A null entry here is a placeholder from the listed ids. It spawns
						// nothing but still takes a point, joins usedEnemyIds and counts toward
						// enemyCap.
						Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = pending[id];
						if (entry != null)
						{
							entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = id;
							Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> typeData = GetEnemyType(entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()].ToString(), data);
							// An entry is also dropped, with the same consequences, when its type
							// holds the key read here and
							// CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_1a05e34814005375b5d6c9988d470ea6698ef9b2_Corpsefuscated
							// is below that key's integer value.
							if (typeData != null && typeData.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d89d2370cb30cae57d74f6d705c19cecb050a64d_Corpsefuscated()) && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_1a05e34814005375b5d6c9988d470ea6698ef9b2_Corpsefuscated < CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(typeData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d89d2370cb30cae57d74f6d705c19cecb050a64d_Corpsefuscated()]))
							{
								entry = null;
							}
						}
						// Stops once every point is taken, even if pending ids remain.
						if (freePoints.Count == 0)
						{
							break;
						}
						// The point is chosen by modulo: id 7 with 3 free points takes index 1.
						// That point is then removed, so the next id picks among 2.
						int index = id % freePoints.Count;
						GameObject enemy = null;
						if (entry != null)
						{
							enemy = SpawnEnemy(entry, data, freePoints[index].transform.position, freePoints[index].transform.rotation, false);
						}
						freePoints.RemoveAt(index);
						usedEnemyIds.Add(id);
						spawned ++;
						// enemyCap counts loop steps, placeholders included. For example, a cap of
						// 1 with a null first entry ends the loop without spawning anyone.
						if (spawned >= enemyCap)
						{
							break;
						}
					}
				}
			}
		}
		// This is set even when skipSpawn skipped the spawn step.
		initialized = true;
	}
	/// <summary>
	/// Recreates enemies from server records. It drops records whose template id is in neither
	/// table, stores Clone() results of the rest on the other class, then spawns each live record
	/// at its saved position and rotation. The passed dictionary is modified in place, so the
	/// caller sees the dropped records gone.
	/// </summary>
	public static void SpawnFromServer(Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Galrator> serverEnemies, bool withEffect = false, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data = null)
	{
		if (data == null)
		{
			data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Galrator.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> root = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> mapSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			mapSettings = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated(-1, -1);
		}
		if (staticEnemies == null)
		{
			staticEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated(), false, false, null);
		}
		if (allEnemies == null)
		{
			allEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), false, false, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()]);
		}
		if (spawnableEnemies == null)
		{
			spawnableEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated);
		}
		if (specialEnemies == null && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			specialEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), true, true);
		}
		// Unknown keys are gathered first and removed in a second loop, because removing from a
		// Dictionary while enumerating its Keys throws InvalidOperationException.
		List<int> unknownKeys = new List<int>();
		foreach (int key in serverEnemies.Keys)
		{
			int oid = (int)serverEnemies[key].oid;
			if (!staticEnemies.ContainsKey(oid) && !allEnemies.ContainsKey(oid))
			{
				unknownKeys.Add(key);
			}
		}
		foreach (int key in unknownKeys)
		{
			serverEnemies.Remove(key);
		}
		// A new dictionary replaces the stored one, so it holds only records that survived the
		// filter, each stored under its id.
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated = new Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Galrator>();
		foreach (int id in serverEnemies.Keys)
		{
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[id] = serverEnemies[id].Clone();
		}
		string[] fixedIds = new string[0];
		if (mapSettings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()))
		{
			fixedIds = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(mapSettings[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()]);
		}
		foreach (CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Galrator netEnemy in serverEnemies.Values)
		{
			// Skips records whose state field equals 4, and records whose health is at or below
			// zero or exactly 99999.
			if (netEnemy.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)4 && netEnemy.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f && netEnemy.health != (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)99999f)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = null;
				// When an oid is in both tables, the allEnemies entry wins because it is looked up
				// second.
				if (staticEnemies.ContainsKey((int)netEnemy.oid))
				{
					entry = staticEnemies[(int)netEnemy.oid];
				}
				if (allEnemies.ContainsKey((int)netEnemy.oid))
				{
					entry = allEnemies[(int)netEnemy.oid];
				}
				if (entry == null)
				{
					entry = CreateEnemyData(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_0092a82e9b05b2e79fe1a928166fa9e5964ec2cd_Corpsefuscated(), (int)netEnemy.id, (int)netEnemy.oid, data);
				}
				if (entry != null)
				{
					// The server's id and oid are written into the shared table entry before
					// spawning, so afterwards that entry dictionary carries the values of the last
					// record that used it.
					entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = (int)netEnemy.id;
					entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()] = (int)netEnemy.oid;
					// Y is raised by 0.01, and the rotation keeps only the saved yaw.
					Vector3 spawnPos = new Vector3((float)netEnemy.positionX, (float)netEnemy.positionY + 0.01f, (float)netEnemy.positionZ);
					GameObject enemy = SpawnEnemy(entry, data, spawnPos, Quaternion.Euler(0, (float)netEnemy.rotationY, 0), true);
					// Ids from the map's list are matched as strings against the record id, and
					// matching enemies get the AI flag set to false.
					if (fixedIds.Contains(netEnemy.id.ToString()))
					{
						CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai = enemy.GetComponent<CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator>();
						ai.CF_c198b3e0b7ff1bc403b8594c50adda72f11fbeeb_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Galrator)false;
					}
					// Marks the id as used and takes it out of availableEnemyIds, so later random
					// picks in SpawnEnemyAt cannot choose it.
					usedEnemyIds.Add((int)netEnemy.id);
					if (availableEnemyIds.Contains((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)(int)netEnemy.id))
					{
						availableEnemyIds.Remove((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)(int)netEnemy.id);
					}
					// The effect calls run only when requested and when the instance exists; the 2
					// passed here is the same value SpawnEnemyAt passes.
					if (withEffect && enemy)
					{
						enemy.GetComponent<CF_a029205335d51f9d0d2360345640a83551b8d6f2_Galrator>().CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(2f);
						CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_a50de17642b98f22cac9a2143c37799891ae5322_Corpsefuscated(enemy.transform.position, 3f);
					}
				}
			}
		}
	}
	/// <summary>
	/// Chooses which enemy id to spawn at a given position and spawns it. Later selection steps
	/// override earlier ones: a random available id, then possibly an event-quota id, then a
	/// special id, then a requested type, and finally the boss id. It returns null when nothing is
	/// available, when the chosen oid already exists on the other class, when the id is not in
	/// allEnemies, or when the entry's gating field is non-zero.
	/// </summary>
	public static GameObject SpawnEnemyAt(Vector3 position, Quaternion rotation, bool isBoss = false, string enemyType = "")
	{
		DF2Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_a876cd89c99f3735b4364f64f2631e3b3be4e199_Corpsefuscated() + availableEnemyIds.Count);
		// Bosses and explicit types are let through even with no available ids, because they pick
		// their id independently.
		if (availableEnemyIds.Count <= 0 && !isBoss && enemyType == string.Empty)
		{
			return null;
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Galrator.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> root = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> mapSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		bool spawnSpecial = false;
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			mapSettings = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated(-1, -1);
			// Special spawn roll, made only under the mode flag: a draw between 1 and
			// specialEnemyChance must equal 1. The roll does not apply to bosses, when special
			// enemies are disabled, or when maxSpecialEnemies are already alive.
			if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(1, (int)specialEnemyChance) == 1 && !isBoss && specialEnemiesEnabled && (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CountSpecialEnemies() < maxSpecialEnemies)
			{
				spawnSpecial = true;
			}
		}
		// Without the spawn section in the map block, only bosses get past this point; everything
		// else falls through to null.
		if (mapSettings.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()) || isBoss)
		{
			Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_9fa444a0514b0c66452176d8ff735d3d61bd7b2e_Corpsefuscated());
			if (staticEnemies == null)
			{
				staticEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated(), false, false, null);
			}
			if (allEnemies == null)
			{
				allEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), false, false, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()]);
			}
			if (spawnableEnemies == null)
			{
				spawnableEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated || CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated);
			}
			if (specialEnemies == null && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
			{
				specialEnemies = BuildEnemyTable(mapSettings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), true, true);
			}
			int enemyId = -1;
			if (availableEnemyIds.Count > 0)
			{
				// Random index from 0 to Count - 1 into the available ids.
				enemyId = availableEnemyIds[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(0, availableEnemyIds.Count - 1)];
			}
			// Event quotas apply when the quota table is non-empty, the mode flag is set and a
			// roll comes up 1. The types are then shuffled, and the first type whose quota exceeds
			// its live count supplies an id.
			if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_80cfd5d536c83dbd339b336519ebe5601c8dc961_Corpsefuscated.Count > 0 && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(1, (int)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_f35dec9f316cde2ae9b3d0409f18b19e4a670c58_Corpsefuscated) == 1)
			{
				CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator[] eventTypes = CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_80cfd5d536c83dbd339b336519ebe5601c8dc961_Corpsefuscated.Keys.ToArray();
				CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_92f3d240990018d791603747d21f15f6bd0e3a52_Corpsefuscated(eventTypes);
				foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator eventType in eventTypes)
				{
					if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_80cfd5d536c83dbd339b336519ebe5601c8dc961_Corpsefuscated[eventType] > (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)0 && (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CountEnemiesOfType((string)eventType) < CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_80cfd5d536c83dbd339b336519ebe5601c8dc961_Corpsefuscated[eventType])
					{
						// Per-type id lists are cached on first use and cleared only by
						// ClearEnemies, so a type's list reflects allEnemies as it was when the
						// list was first built.
						if (eventEnemiesByType == null)
						{
							eventEnemiesByType = new Dictionary<string, List<int>>();
						}
						if (!eventEnemiesByType.ContainsKey((string)eventType))
						{
							Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_be326b07fb019f5c807c2bd891def28008c3d31d_Corpsefuscated());
							eventEnemiesByType[(string)eventType] = new List<int>();
							foreach (int key in allEnemies.Keys)
							{
								Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = allEnemies[key];
								if ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator)entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()].ToString() == eventType)
								{
									eventEnemiesByType[(string)eventType].Add(key);
								}
							}
						}
						// A type with no matching entries is logged, and the loop moves on to the
						// next shuffled type.
						if (eventEnemiesByType[(string)eventType].Count > 0)
						{
							enemyId = eventEnemiesByType[(string)eventType][CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(0, eventEnemiesByType[(string)eventType].Count - 1)];
							break;
						}
						else
						{
							Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_886c4d50e22aef75d1fe9e7144965eb4df04eb76_Corpsefuscated() + eventType);
						}
					}
				}
			}
			// A special pick replaces any event pick.
			if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated && spawnSpecial && specialEnemies.Keys.Count > 0)
			{
				int randIndex = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(0, specialEnemies.Keys.Count - 1);
				enemyId = specialEnemies.Keys.ToArray()[randIndex];
			}
			// A requested type is looked for first among available ids, then among all ids in
			// allEnemies with that type, so it can reuse an id that was already spawned. When
			// neither search finds it, enemyId keeps its earlier value.
			if (enemyType != string.Empty)
			{
				bool found = false;
				foreach (int candidate in availableEnemyIds)
				{
					// allEnemies is indexed directly, so every available id must also be an
					// allEnemies key; otherwise KeyNotFoundException is thrown.
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = allEnemies[candidate];
					if (entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()].ToString() == enemyType)
					{
						found = true;
						enemyId = candidate;
						break;
					}
				}
				if (!found)
				{
					foreach (int candidate in allEnemies.Keys)
					{
						Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = allEnemies[candidate];
						if (entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()].ToString() == enemyType)
						{
							found = true;
							enemyId = candidate;
							break;
						}
					}
				}
			}
			// A boss overrides every earlier choice with the id held on the other class.
			if (isBoss)
			{
				enemyId = CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_a25d0f7fe46fa19b5ca38706e858bb5a35ee7499_Corpsefuscated;
			}
			int oid = enemyId;
			if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
			{
				// In these modes the instance id is randomized: a draw of 12345 gives 12345000.
				// The largest bound, 2000000 times 1000, is 2,000,000,000, which is still inside
				// the int range.
				oid = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(10000, 2000000) * 1000;
			}
			// An oid already present on the other class aborts the spawn with a log, so no second
			// enemy with that oid is created.
			bool exists = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_5d651ef939cbeb6a4e2443d0f301bf5d0879d021_Corpsefuscated(oid);
			if (exists)
			{
				DF2Debug.Log(oid + CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_73b17bf65afaa78a1366746c872472dc7fd56a87_Corpsefuscated());
				return null;
			}
			if (allEnemies.ContainsKey(enemyId) && !exists)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> entry = allEnemies[enemyId];
				// Entries whose gating field is present and non-zero are never spawned by this
				// path.
				if (!entry.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_4c7ab84184c175e804ec5229995fd3a0c0a54654_Corpsefuscated()) || CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_4c7ab84184c175e804ec5229995fd3a0c0a54654_Corpsefuscated()]) == 0)
				{
					// The instance id field gets oid, which may be randomized, while the template
					// field keeps the table id. SpawnEnemy uses the first for the object name and
					// sync id, and the second for the AI and sync oid.
					entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = oid;
					entry[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()] = enemyId;
					GameObject enemy = SpawnEnemy(entry, data, position, rotation, false);
					if (availableEnemyIds.Contains((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)oid))
					{
						availableEnemyIds.Remove((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)oid);
					}
					if (enemy != null)
					{
						if (isBoss)
						{
							currentBoss = enemy;
							CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_f90ed468c504648e62271cacd0f07a36ef9521f1_Corpsefuscated ++;
						}
						enemy.GetComponent<CF_a029205335d51f9d0d2360345640a83551b8d6f2_Galrator>().CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(2f);
						// SpawnEnemy registered the instance under its name just before this, so
						// the lookup finds the object just returned.
						enemies[enemy.name].CF_3427faa0c56e796fcf024c120b8d0e7ed0957eea_Corpsefuscated(true, true);
					}
					return enemy;
				}
			}
		}
		return null;
	}
	/// <summary>
	/// Tests whether a position is usable: it must be far enough from living players and from
	/// living enemies. When the map string checked here is empty, the player margin is
	/// minPlayerDistance, replaced by the event or special margin when their flags are set;
	/// otherwise the enemy spacing doubles as the player margin. force skips both distance loops
	/// but not the maximum-distance test.
	/// </summary>
	static bool CanSpawnAt(Vector3 position, bool force = false)
	{
		float spawnDist = (int)minEnemySpacing;
		float delta = spawnDist;
		bool usesSpawnPoints = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated == string.Empty;
		if (usesSpawnPoints)
		{
			delta = (int)minPlayerDistance;
		}
		if (usesSpawnPoints && CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated)
		{
			delta = (int)minPlayerDistanceEvent;
		}
		// The special margin wins when both flags are set, because it is checked last.
		if (usesSpawnPoints && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			delta = (int)minPlayerDistanceSpecial;
		}
		// Under the mode flag, a position farther from the local player than the other class's
		// limit is rejected, even when force is set.
		if (CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.player && (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)Vector3.Distance(CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.player.transform.position, position) > CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_723e6601b8b33cfc120f59943cd25aab3571b8cf_Corpsefuscated && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			return false;
		}
		if (force)
		{
			return true;
		}
		foreach (CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Galrator player in CF_97da8ec701578c228e9c19046094767353e7df38_Galrator.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.Values)
		{
			if (player != null && player.gameObject.activeSelf && player.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f)
			{
				float distance = Vector3.Distance(player.transform.position, position);
				// Inclusive: a player exactly delta away blocks the spawn.
				if (distance <= delta)
				{
					return false;
				}
			}
		}
		// Only living, active enemies block a position, and they use the spacing margin.
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai in enemyAIs.Values)
		{
			if (ai != null && ai.gameObject.activeSelf && ai.health > (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f)
			{
				if (Vector3.Distance(ai.transform.position, position) <= spawnDist)
				{
					return false;
				}
			}
		}
		return true;
	}
	/// <summary>
	/// Decides on each call whether to attempt a spawn. It derives a maximum count and a roll size,
	/// returns early on any blocking condition and finally rolls; a forced boss skips most of the
	/// checks. For example, baseSpawnChanceFactor 60 gives a chance of 600, so a draw between 1 and
	/// 600 must equal 1.
	/// </summary>
	public static void UpdateSpawning()
	{
		int maxCount = Mathf.RoundToInt((float)baseMaxEnemies);
		int chance = Mathf.RoundToInt((float)baseSpawnChanceFactor * 10f);
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_4188e46fbf5678db1921d8e52e3eebf479d2702a_Corpsefuscated)
		{
			maxCount = Mathf.RoundToInt((float)maxEnemies);
			chance = Mathf.RoundToInt((float)spawnChanceFactor * 10f);
		}
		if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			// Outside the mode flag, both values are scaled by multipliers from the other class.
			// For example, maxCount 5 with a multiplier of 1.5 gives 7.5, which rounds to 8.
			maxCount = Mathf.RoundToInt(maxCount * (float)CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_aecd8eba4be1faca82e7ca3101f7764f5b225a79_Corpsefuscated());
			chance = Mathf.RoundToInt(chance * (float)CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_402c2db3079947ab4a63f3530eb75a5c0d2e3a7f_Corpsefuscated());
		}
		// A chance below 1 is raised to 1, which makes every roll succeed.
		if (chance < 1)
		{
			chance = 1;
		}
		// A negative maximum becomes 1, while zero is left as zero, which stops non-forced spawns
		// at the count check below.
		if (maxCount < 0)
		{
			maxCount = 1;
		}
		// The maximum is capped at enemyCap.
		if ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)maxCount > enemyCap)
		{
			maxCount = (int)enemyCap;
		}
		// These early returns come before the boss timer, so the timer does not count down while
		// they hold.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated || !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_5bbaa9806dbc908a882f8fada82fa68d20592e5b_Corpsefuscated)
		{
			return;
		}
		bool forceBoss = false;
		// Boss timer: while the flag is set and no boss is alive, each call subtracts 0.1. Once
		// the timer is at or below zero, no event enemies are alive and the other class's check is
		// false, a boss is forced. currentBoss == null is also true after the boss object is
		// destroyed, because of Unity's overloaded equality.
		if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated && currentBoss == null)
		{
			CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated -= 0.1f;
			if (CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated <= (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f && CountEventEnemies() < 1 && !CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_769a272a8efae8f2ec5662097c25cedd3c5bd883_Corpsefuscated())
			{
				forceBoss = true;
			}
		}
		// With no available ids the call ends, unless a boss is forced.
		if (availableEnemyIds == null || availableEnemyIds.Count <= 0)
		{
			if (!forceBoss)
			{
				return;
			}
		}
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated < minSpawnTime && !forceBoss)
		{
			return;
		}
		if (!CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_60269c6bb149ef3049368c81d0cfa1f6ba120aaa_Corpsefuscated() && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated && !forceBoss)
		{
			return;
		}
		// There are two caps: non-ignored living enemies against maxCount, and all living enemies
		// against enemyCap.
		if (CountLivingEnemies(false) >= maxCount && !forceBoss)
		{
			return;
		}
		if ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CountLivingEnemies(true) >= enemyCap && !forceBoss)
		{
			return;
		}
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated && !CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_22958f2e6a14bb68d09fab5ec13430e93a9f5b4e_Corpsefuscated)
		{
			return;
		}
		// Forced bosses bypass the roll, and the call goes through TrySpawnEnemy with no type.
		if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(1, chance) == 1 || forceBoss)
		{
			TrySpawnEnemy("", forceBoss);
		}
	}
	/// <summary>
	/// Coroutine that spawns after a delay taken in one-second steps, waiting out the two blocking
	/// flags both before and after the delay. It remembers the map id and name when it starts and
	/// quits without spawning as soon as either changes. delay is raised to at least 1 and rounded,
	/// so 2.4 waits 2 steps and 2.6 waits 3.
	/// </summary>
	public static IEnumerator SpawnAfterDelay(string enemyType = "", bool isBoss = false, float delay = 2f)
	{
		int mapId = (int)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Galrator;
		string mapName = (string)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated;
		if (delay < 1f)
		{
			delay = 1f;
		}
		while (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated)
		{
			Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d41b8d76c29d01641abc23b9fa1fff411d926c70_Corpsefuscated());
			yield return new WaitForSeconds(1f);
			if ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)mapId != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated || (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator)mapName != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated)
			{
				yield break;
			}
		}
		Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_46752fb91b167467ea9175111e37f31d3b3ca110_Corpsefuscated() + delay);
		for (int i = 0; i < Mathf.RoundToInt(delay); i ++)
		{
			yield return new WaitForSeconds(1f);
			if ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)mapId != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated || (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator)mapName != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated)
			{
				yield break;
			}
		}
		// The flags are rechecked after the delay because they may have turned on while waiting.
		while (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated)
		{
			Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_d41b8d76c29d01641abc23b9fa1fff411d926c70_Corpsefuscated());
			yield return new WaitForSeconds(1f);
			if ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)mapId != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated || (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator)mapName != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated)
			{
				yield break;
			}
		}
		TrySpawnEnemy(enemyType, isBoss);
	}
	/// <summary>
	/// Finds a spawn position and calls SpawnEnemyAt. A boss tries the two fixed objects first,
	/// provided the counter checked first is above zero. Otherwise, an empty map string means
	/// random spawn points with up to 1000 draws, and a non-empty one means the spawner list and
	/// then the zone list, taking the first entry that passes CanSpawnAt. The method returns after
	/// the first accepted position, even if SpawnEnemyAt produced nothing.
	/// </summary>
	public static void TrySpawnEnemy(string enemyType = "", bool isBoss = false)
	{
		Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_9d62dc5d6c50ccafda0a9a6599f452fcab9179b7_Corpsefuscated());
		if (isBoss && CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_f90ed468c504648e62271cacd0f07a36ef9521f1_Corpsefuscated > (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)0)
		{
			// force is true for both boss positions, so only the maximum-distance test applies.
			if (CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated && CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated.gameObject.activeSelf && CanSpawnAt(CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, true))
			{
				GameObject enemy = SpawnEnemyAt(CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.rotation, isBoss, enemyType);
				if (enemy != null)
				{
					// The follow-up call runs only when an enemy was created.
					CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated.CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated();
				}
				return;
			}
			else if (CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated && CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated.gameObject.activeSelf && CanSpawnAt(CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, true))
			{
				GameObject enemy = SpawnEnemyAt(CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.rotation, isBoss, enemyType);
				if (enemy != null)
				{
					CF_46905f902571be468180f163c5d56202b4120c9a_Galrator.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated.CF_5f14e2df543c4898d4ce7216465f0e8da92c8d12_Corpsefuscated(false);
				}
				return;
			}
		}
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated == string.Empty)
		{
			if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated != null && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated.Length > 0)
			{
				// Random draws may repeat points; after 1000 rejected draws the method gives up
				// without spawning.
				for (int i = 0; i < 1000; i ++)
				{
					CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Galrator spawnPoint = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated.Length - 1)];
					// A requested type passes force, so only the maximum-distance test applies to
					// it.
					if (spawnPoint && CanSpawnAt(spawnPoint.transform.position, enemyType != string.Empty))
					{
						GameObject enemy = SpawnEnemyAt(spawnPoint.transform.position, spawnPoint.transform.rotation, isBoss, enemyType);
						return;
					}
				}
			}
		}
		else
		{
			DF2Debug.Log(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3c97c8657ce450a9df3488ba51be1e9d5710ab7f_Corpsefuscated());
			if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated != null)
			{
				foreach (CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Galrator spawner in CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated)
				{
					// Spawners are checked in list order and the first acceptable one is used;
					// zones are tried only when no spawner passes.
					if (spawner && CanSpawnAt(spawner.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, enemyType != string.Empty))
					{
						GameObject enemy = SpawnEnemyAt(spawner.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, spawner.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.rotation, isBoss, enemyType);
						if (enemy != null)
						{
							spawner.CF_5f14e2df543c4898d4ce7216465f0e8da92c8d12_Corpsefuscated(false);
						}
						return;
					}
				}
			}
			if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated != null)
			{
				foreach (CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator zone in CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated)
				{
					if (zone && CanSpawnAt(zone.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, enemyType != string.Empty))
					{
						GameObject enemy = SpawnEnemyAt(zone.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.position, zone.CF_b506f6e07a98051a5bb93381295885955d2d99bd_Corpsefuscated.transform.rotation, isBoss, enemyType);
						if (enemy != null)
						{
							zone.CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated();
						}
						return;
					}
				}
			}
		}
		return;
	}
	/// <summary>
	/// Builds a minimal entry from a type name: id, oid, type and the first prefab name listed for
	/// that type. An unknown type makes GetEnemyType's table lookup throw, and an empty prefab list
	/// makes the [0] index throw IndexOutOfRangeException.
	/// </summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> CreateEnemyData(string type, int id, int oid, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> typeData = GetEnemyType(type, data);
		string[] prefabNames = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(typeData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_9f65e73e8255cf6c8b7cfecfdf9bafd8b9f5b6d5_Corpsefuscated()]);
		return new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>()
		{
			[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()] = id,
			[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()] = oid,
			[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()] = type,
			[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()] = prefabNames[0].ToString()
		};
	}
	/// <summary>
	/// Convenience overload: CreateEnemyData followed by the entry-based SpawnEnemy.
	/// </summary>
	public static GameObject SpawnEnemy(string type, int id, int oid, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data, Vector3 position, Quaternion rotation, bool fromServer = false)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> enemyData = CreateEnemyData(type, id, oid, data);
		return SpawnEnemy(enemyData, data, position, rotation, fromServer);
	}
	/// <summary>
	/// Counts enemies by their stored type name. It indexes enemies and enemyAIs with each key from
	/// enemyTypes, which works because SpawnEnemy writes all of these dictionaries under the same
	/// name at once; a key missing from either would throw.
	/// </summary>
	public static int CountEnemiesOfType(string type)
	{
		int count = 0;
		foreach (string key in enemyTypes.Keys)
		{
			if (enemies[key] && enemies[key].gameObject.activeSelf && enemyTypes[key] == type && enemyAIs[key])
			{
				count ++;
			}
		}
		return count;
	}
	/// <summary>
	/// Instantiates one enemy from an entry and registers it. Missing entry fields are first filled
	/// from the defaults block in data and written into the entry itself, so the caller's
	/// dictionary keeps them. The instance is then named from the id field, stored under that name
	/// in the five registries, initialised through its components and given its sync and AI ids.
	/// Two spawns with the same id share a name, and the later one replaces the earlier one in
	/// every registry.
	/// </summary>
	public static GameObject SpawnEnemy(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> enemyData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> data, Vector3 position, Quaternion rotation, bool fromServer = false)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> defaults = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>)data[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()];
		foreach (string key in defaults.Keys)
		{
			if (!enemyData.ContainsKey(key))
			{
				enemyData[key] = defaults[key];
			}
		}
		// The prefab is chosen by the name field, which comes from CreateEnemyData, the table
		// entry or the defaults.
		GameObject prefab = prefabLibrary.CF_b9749f0584ba46ea9a9302d28c9977c27073d1a5_Corpsefuscated[enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()].ToString()];
		GameObject instance = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Galrator.Instantiate(prefab, position, rotation);
		instance.name = CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated() + CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()]);
		CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator enemy = instance.GetComponent<CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator>();
		CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator sync = instance.GetComponent<CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator>();
		CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator ai = instance.GetComponent<CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator>();
		CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator extra = instance.GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator>();
		// Registration happens before the component initialisers run, so code they call can
		// already find this enemy by name.
		enemyTypes[instance.name] = enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()].ToString();
		enemies[instance.name] = enemy;
		enemySyncs[instance.name] = sync;
		enemyAIs[instance.name] = ai;
		enemyExtras[instance.name] = extra;
		enemy.CF_56bb5d74ac8776dfc9c60ab10d8f1aa3d1db74bf_Corpsefuscated = prefab;
		if (enemy)
		{
			enemy.CF_7a2fcaf793a5ad6bf202d417cb9a10d6622e75b9_Corpsefuscated(enemyData, data);
		}
		if (ai)
		{
			ai.CF_7a2fcaf793a5ad6bf202d417cb9a10d6622e75b9_Corpsefuscated(enemyData, data, fromServer);
		}
		enemy.CF_079e4adff74b2318d69a58c7e70f27adabb0701f_Corpsefuscated(position, rotation, false);
		foreach (CF_59787c2bc5fbdc0db157d3c055a293f8ba3543fb_Galrator part in enemy.CF_ec86a21c21990bf51c8ae9e313c681c295786a6a_Corpsefuscated)
		{
			part.CF_5c8eda8f170a69208af2c8db455f93cef560ee40_Corpsefuscated(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_089d4b6cedd8d62c07b9d1f7468a3f0c3166c4b1_Corpsefuscated()]));
		}
		// The sync id and the default oids all come from the id field; when the entry also carries
		// the oid field, that value replaces the AI and sync oid. For example, id 12345000 and oid
		// 7 from SpawnEnemyAt give sync id 12345000 and oid 7.
		sync.id = (uint)(int)(CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()]);
		ai.oid = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()]);
		sync.oid = (uint)(int)(CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_41f1268f2322c875ab97e5e45f1a5a06f8fe8c97_Corpsefuscated()]);
		if (enemyData.ContainsKey(CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()))
		{
			ai.oid = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()]);
			sync.oid = (uint)(int)(CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Galrator.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(enemyData[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_032a8556aca9029cc1b5ef921d6bca965a11563b_Corpsefuscated()]);
		}
		// Enemies from the server get the extra sync call with true before the common sync call.
		if (fromServer)
		{
			sync.CF_5f0b49d7f71a6241389705455d2edb4d5c48a809_Corpsefuscated(true);
		}
		sync.CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(false, false);
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Galrator.CF_51252b2ea4fbc80edcab80760e0ae3025fb878b1_Corpsefuscated(instance, false);
		return instance;
	}
	/// <summary>
	/// Destroys every active registered enemy, calls two cleanup methods on other classes, replaces
	/// the five registries with empty dictionaries, and nulls the tables, the event cache and the
	/// boss. The next Initialize, SpawnFromServer or SpawnEnemyAt rebuilds the tables from its
	/// current settings. usedEnemyIds and availableEnemyIds are left unchanged until Initialize or
	/// RefreshAvailableEnemies replaces them.
	/// </summary>
	public static void ClearEnemies()
	{
		// Collecting the objects first keeps the Destroy calls out of the enumeration of
		// enemies.Values.
		List<GameObject> active = new List<GameObject>();
		foreach (CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator enemy in enemies.Values)
		{
			if (enemy && enemy.gameObject.activeSelf)
			{
				active.Add(enemy.gameObject);
			}
		}
		foreach (GameObject go in active)
		{
			CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Galrator.Destroy(go.gameObject);
		}
		CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Galrator.CF_5322f6032ae00e927db62b4a44ca04fe865028e1_Corpsefuscated();
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Galrator.CF_aa8b7fe8ca7ffcd650b58c05cb3ad53c188060eb_Corpsefuscated();
		enemyTypes = new Dictionary<string, string>();
		enemies = new Dictionary<string, CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator>();
		enemySyncs = new Dictionary<string, CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator>();
		enemyAIs = new Dictionary<string, CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator>();
		enemyExtras = new Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator>();
		allEnemies = null;
		staticEnemies = null;
		spawnableEnemies = null;
		specialEnemies = null;
		eventEnemiesByType = null;
		currentBoss = null;
	}
	/// <summary>
	/// Rebuilds availableEnemyIds as every spawnable id not yet in usedEnemyIds; for example,
	/// spawnable 3, 5 and 8 with 5 used gives 3 and 8. The passed settings are used only when a
	/// table still has to be built.
	/// </summary>
	public static void RefreshAvailableEnemies(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object> settings)
	{
		if (spawnableEnemies == null)
		{
			spawnableEnemies = BuildEnemyTable(settings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated || CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Galrator.CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated);
		}
		if (specialEnemies == null && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			specialEnemies = BuildEnemyTable(settings, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Galrator.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated(), true, true);
		}
		availableEnemyIds = new List<CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator>();
		foreach (int id in spawnableEnemies.Keys)
		{
			if (!usedEnemyIds.Contains(id))
			{
				availableEnemyIds.Add((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)id);
			}
		}
	}
	public static void Cleanup()
	{
	}
	/// <summary>
	/// Applies the given damage to each active player within radius of origin, inclusive, whose
	/// value read here is at or below zero; other players are skipped. The player's own object is
	/// passed as the source argument.
	/// </summary>
	public static void DamagePlayersInRadius(Vector3 origin, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator damage, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator damageType, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator force, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator duration, CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator radius)
	{
		foreach (CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Galrator player in CF_97da8ec701578c228e9c19046094767353e7df38_Galrator.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.Values)
		{
			if (player && player.gameObject.activeSelf && (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)Vector3.Distance(player.transform.position, origin) <= radius && player.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated <= (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)0f)
			{
				player.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated((float)damage, (string)damageType, (float)force, 0f, 0f, null, player.gameObject, (float)duration, false, false);
			}
		}
	}
	/// <summary>
	/// Convert.ToInt32 returns 0 for null, rounds floating values to the nearest even number (2.5
	/// gives 2), and throws FormatException for non-numeric strings.
	/// </summary>
	public static int ToInt(object obj)
	{
		return Convert.ToInt32(obj);
	}
	/// <summary>
	/// Set by Initialize, which places enemies from a copy of this list and removes points only
	/// from the copy, so this list stays whole.
	/// </summary>
	public static List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Galrator> spawnPoints = null;
	/// <summary>
	/// Set by SpawnEnemyAt for bosses; UpdateSpawning counts down the boss timer only while this is
	/// null.
	/// </summary>
	public static GameObject currentBoss = null;
	/// <summary>
	/// Name-keyed registries that SpawnEnemy fills together and ClearEnemies resets together; the
	/// Count methods rely on their keys matching.
	/// </summary>
	public static Dictionary<string, string> enemyTypes = new Dictionary<string, string>();
	public static Dictionary<string, CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator> enemies = new Dictionary<string, CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator>();
	public static Dictionary<string, CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator> enemySyncs = new Dictionary<string, CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator>();
	public static Dictionary<string, CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator> enemyAIs = new Dictionary<string, CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator>();
	public static Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator> enemyExtras = new Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator>();
	/// <summary>
	/// Ids eligible for random spawning; RefreshAvailableEnemies derives availableEnemyIds from
	/// this table.
	/// </summary>
	public static Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> spawnableEnemies = null;
	public static Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> specialEnemies = null;
	/// <summary>
	/// Section entries plus extra entries; SpawnEnemyAt looks up every chosen id here.
	/// </summary>
	public static Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> allEnemies = null;
	/// <summary>
	/// Fixed entries that the Initialize spawn loop places on spawn points.
	/// </summary>
	public static Dictionary<int, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Galrator, object>> staticEnemies = null;
	/// <summary>
	/// Spawnable ids minus used ones; SpawnEnemyAt draws from this list and removes what it spawns.
	/// </summary>
	public static List<CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator> availableEnemyIds = null;
	public static Dictionary<string, List<int>> eventEnemiesByType = null;
	/// <summary>
	/// Real-time seconds keyed by map id, which Initialize compares with respawnDelay.
	/// </summary>
	public static Dictionary<int, float> mapEnterTimes = new Dictionary<int, float>();
	/// <summary>
	/// Per-map count of listed ids that spawn locally; zero or absent means none of them do.
	/// </summary>
	public static Dictionary<int, int> mapSpawnLimits = new Dictionary<int, int>();
	/// <summary>
	/// The defaults below hold until LoadSpawnSettings overwrites them. baseMaxEnemies starts at 0,
	/// so UpdateSpawning called before loading always stops at the count check unless a boss is
	/// forced.
	/// </summary>
	public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator respawnDelay = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)100f;
	public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator spawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)20f;
	public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator minSpawnTime = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)3f;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator maxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)5;
	public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator baseSpawnChanceFactor = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Galrator)60f;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator baseMaxEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)0;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator minEnemySpacing = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)5;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator minPlayerDistance = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)60;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator minPlayerDistanceEvent = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)20;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator minPlayerDistanceSpecial = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)20;
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Galrator specialEnemiesEnabled = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Galrator)true;
	/// <summary>
	/// Roll size for special spawns: 1000 means one success among 1000 possible draws.
	/// </summary>
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator specialEnemyChance = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)1000;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator maxSpecialEnemies = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)1;
	/// <summary>
	/// Set at the end of Initialize.
	/// </summary>
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Galrator initialized = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Galrator)false;
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator enemyCap = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)1;
	/// <summary>
	/// Ids already placed or reserved on this map; Initialize replaces the list and
	/// RefreshAvailableEnemies reads it.
	/// </summary>
	static List<int> usedEnemyIds = new List<int>();
	/// <summary>
	/// Replaced with an empty list by Initialize.
	/// </summary>
	public static List<int> removedEnemyIds = new List<int>();
}
