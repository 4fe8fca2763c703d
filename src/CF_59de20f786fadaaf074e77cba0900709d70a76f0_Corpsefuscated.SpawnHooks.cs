using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the enemy spawner (EnemySpawner.SpawnEnemy) sets and calls on a spawned enemy AI: the prefab it came from, its
/// set-up from the enemy's entry and the game data, its placement, and the parts given the entry's level. No file
/// shows what the set-up and placement do beyond the spawn itself, nor what fills the parts.
/// </summary>
public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated
{
	public GameObject CF_56bb5d74ac8776dfc9c60ab10d8f1aa3d1db74bf_Corpsefuscated;
	public CF_59787c2bc5fbdc0db157d3c055a293f8ba3543fb_Corpsefuscated[] CF_ec86a21c21990bf51c8ae9e313c681c295786a6a_Corpsefuscated = new CF_59787c2bc5fbdc0db157d3c055a293f8ba3543fb_Corpsefuscated[0];

	public void CF_7a2fcaf793a5ad6bf202d417cb9a10d6622e75b9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> enemyData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
	}

	public void CF_079e4adff74b2318d69a58c7e70f27adabb0701f_Corpsefuscated(Vector3 position, Quaternion rotation, bool warp)
	{
	}
}
