using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The spawner under the hashed name its callers use (CF_f545df89, the world's registries of enemies): its bodies, AIs
/// and ragdolls tables, its spawn points, its boss, its tick, Initialize, SpawnAfterDelay and area damage; and the other
/// named parts by object name, the monsters already reported and the nearest-enemy distance.
/// </summary>
public static partial class EnemySpawner
{
	public static Dictionary<string, CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated> CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated => enemyAIs;
	public static Dictionary<string, CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated> CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated => enemies;
	public static Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated> CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated => enemyExtras;
	public static Dictionary<string, GameObject> CF_fbbb18d378bd38fa88f56917247681622620bbd5_Corpsefuscated = new Dictionary<string, GameObject>();
	public static Dictionary<string, GameObject> CF_c454d4bfa88581ef3c6efe1674455972f838f183_Corpsefuscated = new Dictionary<string, GameObject>();
	public static List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated => spawnPoints;
	public static List<int> CF_d23eed2c62edf9dad6994d9aa5ae7c757e1f0033_Corpsefuscated = new List<int>();
	public static bool CF_49d862dc50d28caf3655bd1afb817e618fa284c6_Corpsefuscated;
	public static Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> lastReport;

	public static GameObject CF_d897d7ba2d7394164fed72ebc45b5d7c47f48551_Corpsefuscated
	{
		get { return currentBoss; }
		set { currentBoss = value; }
	}

	public static void CF_36e5b8a71de37274a49738bc45657742c5eb89da_Corpsefuscated(Vector3 origin, SecureFloat damage, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated damageType, SecureFloat force, SecureFloat duration, SecureFloat radius)
	{
		DamagePlayersInRadius(origin, damage, damageType, force, duration, radius);
	}

	/// <summary>The distance from the position to the nearest enemy body within range; range when there is none.</summary>
	public static float CF_f0b485c0227f15d70d6c6a71654480ef6f312adc_Corpsefuscated(Vector3 position, float range)
	{
		float nearest = range;
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated body in enemyAIs.Values)
		{
			if (body)
			{
				nearest = Mathf.Min(nearest, Vector3.Distance(body.transform.position, position));
			}
		}
		return nearest;
	}

	public static void CF_9b5e1e41adae02f1bd1ebc6bcd6f8f233f557f36_Corpsefuscated()
	{
		UpdateSpawning();
	}

	/// <summary>The states of the non-player characters this player reports (the reports are kept).</summary>
	public static void CF_c622cf1c7d2c1e36073e721b9717239c5282c1a3_Corpsefuscated(Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> toReport, bool force, object extra)
	{
		lastReport = toReport;
	}

	public static void CF_cd0d13c7d1004152a98d27a111d9feb2c989dd1b_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData, List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> spawnPoints, bool skipSpawn)
	{
		Initialize(roomData, spawnPoints, skipSpawn);
	}

	public static IEnumerator CF_3c9ad31e9dcf69af0e73c64ef44f9385bf6d00be_Corpsefuscated(string enemyType, bool isBoss, float delay)
	{
		return SpawnAfterDelay(enemyType, isBoss, delay);
	}
}
