using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using K = CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using EnemySlot = NpcNetworkSync;
using Enemies = EnemySpawner;
using NetEnemy = CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated;
using Characters = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated;
using Health = CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated;
using SpawnPoint = CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The enemy spawner and the characters' registry its area damage and the enemies' targeting read.</summary>
public class EnemySpawnerTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>The spawner started by a room's join after the login and the return to the game, from the synced data: the stand-in server's settings and enemy tables and the login's room.</summary>
	[Fact]
	public void EnemySpawning()
	{
		MainSceneTests.SpawnLocalPlayer();
		GameObject point = new GameObject("SpawnPoint", typeof(SpawnPoint));
		WorldState.CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance.StartCoroutine((IEnumerator)typeof(WorldState).GetMethod("CF_835695c2f428ed04d62ebc428dcc968be0064e0a_Corpsefuscated", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { null }));
		EngineHost.Run(30);
		// Its spawn points are the room's, the points the enemies wander to.
		Assert.Contains(point.GetComponent<SpawnPoint>(), Enemies.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated);
		Assert.True(EnemySpawner.initialized);
		Assert.Equal(4, (int)EnemySpawner.enemyCap);
		Assert.Equal(2.5f, (float)EnemySpawner.spawnChanceFactor);
		Assert.True(EnemySpawner.staticEnemies.ContainsKey(7));
		// The server's list: the room's enemy 7 alive at its spot, and one no table knows (dropped).
		Dictionary<int, NetEnemy> server = new Dictionary<int, NetEnemy>
		{
			[7] = new NetEnemy { id = 7, oid = 7, health = 60f, positionX = 3f, positionZ = 4f, rotationY = 90f },
			[8] = new NetEnemy { id = 8, oid = 99 }
		};
		EnemySpawner.SpawnFromServer(server);
		Assert.False(server.ContainsKey(8));
		string name = K.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated() + 7;
		EnemyAi ai = EnemySpawner.enemies[name];
		Assert.Equal(new Vector3(3f, 0.01f, 4f), ai.transform.position);
		Assert.Equal(7, (int)ai.GetComponent<EnemySlot>().id);
		// Its sync part (NpcNetworkSync) applied the server's state to its body and keeps its state with its object.
		Assert.Equal(60f, ai.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.health);
		Assert.Same(ai.gameObject, CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[7].CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated);
		Assert.Equal(7, (int)EnemySpawner.enemyAIs[name].oid);
		Assert.Equal("Enemy1", EnemySpawner.enemyTypes[name]);
		// The spawner's registries are the world's enemy registries the AI, the music and the hits read.
		Assert.Same(ai, Enemies.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated[name]);
		Assert.Equal(1, EnemySpawner.CountLivingEnemies());
		Assert.Equal(1, EnemySpawner.CountEnemiesNear(new Vector3(3f, 0f, 5f), 2f));
		// A reply's enemy event (the runner's CF_3c9ad31e) spawns one of its type at a free spawn point after the delay.
		point.transform.position = new Vector3(40f, 0f, 40f);
		CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance.StartCoroutine(Enemies.CF_3c9ad31e9dcf69af0e73c64ef44f9385bf6d00be_Corpsefuscated("Enemy1", false, 1f));
		MainSceneTests.RunSeconds(1.25f);
		Assert.Equal(2, EnemySpawner.CountLivingEnemies());
		// It fades in (the spawn's fade, speed 2): half in a quarter second after the spawn.
		ObjectFader fader = EnemySpawner.enemies.Values.First(enemy => enemy != ai).GetComponent<ObjectFader>();
		Assert.InRange(fader.alpha, 0.3f, 0.7f);
		// Taken as the spawner's boss (a boss spawn's mark; no boss id comes from the server), the AI's teardown lets it go
		// and sets the boss timer to 10 s.
		EnemySpawner.currentBoss = fader.gameObject;
		fader.GetComponent<EnemyAi>().CF_847632552a1d00af2089357821b725876d40af23_Corpsefuscated(false);
		Assert.Null(EnemySpawner.currentBoss);
		Assert.Equal(10f, CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated);
		EnemySpawner.ClearEnemies();
		EngineHost.Frame();
		Assert.False(ai.gameObject.activeSelf);
		Assert.Empty(Enemies.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void LocalPlayerRegisteredForEnemies()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		Health health = player.GetComponent<Health>();
		// The body is built as the local player: named so and listed by that name, as the enemies' targeting reads it.
		Assert.Same(health, Characters.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated[player.name]);
		float before = (float)health.health;
		EnemySpawner.DamagePlayersInRadius(player.transform.position + Vector3.forward, 10f, "blast", 0f, 0f, 3f);
		Assert.True((float)health.health < before);
		// A room enemy set on the player (as a hit or its sight sets it) takes it as a player, with its id from the registry.
		EnemyAi ai = EnemyDamageTests.RoomEnemy().GetComponent<EnemyAi>();
		ai.CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(player);
		Assert.Equal(SecureInt.PLAYER, (int)ai.CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated);
		Assert.Equal((int)health.id, (int)ai.CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated);
		Assert.Empty(scene.Exceptions());
	}
}
