using UnityEngine;

/// <summary>
/// What EnemyMotor's death reads of the enemy AI under readable names: its animation states, marker cluster and
/// health bar (switched off), its death hook (the stop its body's knockdown calls, CF_771f2dda) and its loot (the
/// drop prefabs, placed where it died).
/// </summary>
public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated
{
	public AnimationStates animationStates;
	public Component objCluster;
	public Component healthBar;

	public void OnDeath()
	{
		CF_771f2dda3d219e050603ec8486d8116ecf9c69cb_Corpsefuscated();
	}

	public void SpawnLootMedkits()
	{
		if (dropPrefabs == null)
		{
			return;
		}
		foreach (GameObject drop in dropPrefabs)
		{
			ObjectPool.Instantiate(drop, transform.position, Quaternion.identity);
		}
	}
}
