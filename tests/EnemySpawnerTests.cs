using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using K = CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using EnemySlot = NpcNetworkSync;
using Enemies = EnemySpawner;
using NetEnemy = CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated;
using Characters = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated;
using Health = CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated;
using SpawnPoint = CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The enemy spawner (issue 11, job 8) and the characters' registry its area damage and the enemies' targeting read.</summary>
public class EnemySpawnerTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public EnemySpawnerTests()
	{
		// The enemy tables last until they are cleared: an earlier test's room join may have built them.
		EnemySpawner.ClearEnemies();
	}

	public void Dispose()
	{
		EnemySpawner.ClearEnemies();
		scene.Dispose();
	}

	static Dictionary<Key, object> Map(params object[] pairs)
	{
		Dictionary<Key, object> map = new Dictionary<Key, object>();
		for (int i = 0; i < pairs.Length; i += 2)
		{
			map[(Key)(string)pairs[i]] = pairs[i + 1];
		}
		return map;
	}

	/// <summary>The game data the spawner starts from: spawn settings, one level's rates, the room's static enemy 7 and no types or defaults.</summary>
	internal static Dictionary<Key, object> Data()
	{
		Dictionary<Key, object> settings = Map(K.CF_864070bfe5cdf72949509f922a825fd56c72957f_Corpsefuscated(), 4, K.CF_425301f32e9056955f22443b7d75b80c8e3d269d_Corpsefuscated(), 1000, K.CF_51638a73b85251c3942958f9e37da588a510da3f_Corpsefuscated(), 1, K.CF_39752812db73cbf26be487517328e68da804e2e3_Corpsefuscated(), 5, K.CF_dffeac60c4b28a6a88324d022528c0c34acae2e7_Corpsefuscated(), 60, K.CF_d7167dbf1fd69e62d693bcd936c18a74da4d1e5b_Corpsefuscated(), 20, K.CF_19f184e69a9a5fafed85389f75922956b3bb4197_Corpsefuscated(), 20, K.CF_ce6133c34821e720452c0748d184b39ed7e3a00d_Corpsefuscated(), 3, K.CF_2957ef830d96db2b280434e42c5d624eaba08616_Corpsefuscated(), 100,
			K.CF_bef19279b68df5ee6bdc8126ce07743a78b9d89c_Corpsefuscated(), Map("0", Map(K.CF_8a980808192cd94ed98e42163ed1764509df0c82_Corpsefuscated(), 2.5, K.CF_18e8a839b74fad35f217122c4cedd40ff7e8cd5e_Corpsefuscated(), 3,
				K.CF_f29da753e01edf7d0d2ab15c1b58f6a30aa673fc_Corpsefuscated(), 1.5, K.CF_9d7f47baf9f8cc292c1499d94e00425820e787e0_Corpsefuscated(), 2)));
		Dictionary<Key, object> room = Map(K.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated(), 1, K.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated(), Map("7", Map(K.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated(), "wolf", K.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated(), "Enemy1")));
		return Map(K.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated(), Map(), K.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated(), settings, K.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated(), room,
			K.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated(), Map(), K.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated(), null);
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
