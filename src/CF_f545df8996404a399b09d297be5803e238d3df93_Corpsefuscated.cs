using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The world's registries of enemies (the enemy twin of CF_97da8ec7): enemy bodies (c2386eac), their AIs (fefca3df) and
/// ragdolls (38d24550), which are the registries the enemy spawner fills (EnemySpawner, the readable twin of this
/// class), and the other named parts, by object name; the spawner's spawn points (f2d4f76c, null until it starts), the
/// monsters already reported (d23eed2c), enemy attacks' area damage (36e5b8a7) and the nearest-enemy distance (f0b485c0).
/// </summary>
public static class CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated
{
	public static Dictionary<string, CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated> CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated => EnemySpawner.enemyAIs;
	public static Dictionary<string, CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated> CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated => EnemySpawner.enemies;
	public static Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated> CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated => EnemySpawner.enemyExtras;
	public static Dictionary<string, GameObject> CF_fbbb18d378bd38fa88f56917247681622620bbd5_Corpsefuscated = new Dictionary<string, GameObject>();
	public static Dictionary<string, GameObject> CF_c454d4bfa88581ef3c6efe1674455972f838f183_Corpsefuscated = new Dictionary<string, GameObject>();
	public static List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated => EnemySpawner.spawnPoints;
	public static List<int> CF_d23eed2c62edf9dad6994d9aa5ae7c757e1f0033_Corpsefuscated = new List<int>();
	public static bool CF_49d862dc50d28caf3655bd1afb817e618fa284c6_Corpsefuscated;
	public static GameObject CF_d897d7ba2d7394164fed72ebc45b5d7c47f48551_Corpsefuscated;
	public static Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> lastReport;

	/// <summary>
	/// Area damage of an enemy's attack (its slam, its shot's blast): the local player within the radius of the position
	/// takes the damage from the source, with the force and the special damage, through its health.
	/// </summary>
	public static void CF_36e5b8a71de37274a49738bc45657742c5eb89da_Corpsefuscated(Vector3 position, SecureFloat damage, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated source, SecureFloat radius, SecureFloat force, SecureFloat specialDamage)
	{
		GameObject player = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player;
		if (player && Vector3.Distance(player.transform.position, position) <= radius)
		{
			player.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>().CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(damage, (string)source, force, specialDamage);
		}
	}

	/// <summary>The distance from the position to the nearest enemy body within range; range when there is none.</summary>
	public static float CF_f0b485c0227f15d70d6c6a71654480ef6f312adc_Corpsefuscated(Vector3 position, float range)
	{
		float nearest = range;
		foreach (CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated body in CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated.Values)
		{
			if (body)
			{
				nearest = Mathf.Min(nearest, Vector3.Distance(body.transform.position, position));
			}
		}
		return nearest;
	}

	/// <summary>The spawner's tick (the local player's, every 0.1 s, as its boss timer counts).</summary>
	public static void CF_9b5e1e41adae02f1bd1ebc6bcd6f8f233f557f36_Corpsefuscated()
	{
		EnemySpawner.UpdateSpawning();
	}

	/// <summary>The states of the non-player characters this player reports (the reports are kept).</summary>
	public static void CF_c622cf1c7d2c1e36073e721b9717239c5282c1a3_Corpsefuscated(Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> toReport, bool force, object extra)
	{
		lastReport = toReport;
	}

	/// <summary>The room's enemies are placed at its spawn points: the spawner's Initialize (the same parameters).</summary>
	public static void CF_cd0d13c7d1004152a98d27a111d9feb2c989dd1b_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData, List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> spawnPoints, bool skipSpawn)
	{
		EnemySpawner.Initialize(roomData, spawnPoints, skipSpawn);
	}

	/// <summary>An enemy of the given type spawned after the delay: the spawner's SpawnAfterDelay (the same parameters).</summary>
	public static IEnumerator CF_3c9ad31e9dcf69af0e73c64ef44f9385bf6d00be_Corpsefuscated(string enemyType, bool isBoss, float delay)
	{
		return EnemySpawner.SpawnAfterDelay(enemyType, isBoss, delay);
	}
}
