using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using Debug = UnityEngine.Debug;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using TagNames = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated;
using Blood = CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated;
using Enemy = CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using EnemySlot = NpcNetworkSync;
using Enemies = EnemySpawner;
using Pools = CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated;
using LinkNames = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated;
using NpcKeys = EncodedStrings;
using SpawnPoint = CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated;
using Health = CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>The enemies of a room: damage, parts, knockdown and recovery, and the enemy pools.</summary>
public class EnemyDamageTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();
	readonly int slot = LocalPlayerState.CF_a0199387bafba7af3e33178e68c6a4bcfd9c3639_Corpsefuscated;

	public void Dispose()
	{
		scene.Dispose();
		LocalPlayerState.CF_a0199387bafba7af3e33178e68c6a4bcfd9c3639_Corpsefuscated = slot;
	}

	string[] Exceptions()
	{
		return scene.Exceptions();
	}

	/// <summary>The local player, spawned from the player's scene.</summary>
	static GameObject Player()
	{
		return MainSceneTests.SpawnLocalPlayer();
	}

	/// <summary>An enemy of the room 5 m ahead of the origin, listed under its name as the room's spawn lists it, with two detachable parts linked.</summary>
	internal static Enemy RoomEnemy()
	{
		GameObject go = new GameObject("Enemy1", typeof(Animator), typeof(NavMeshAgent), typeof(MeshCollider), typeof(AudioSource), typeof(EnemyAi), typeof(Blood), typeof(ObjectLinks));
		go.SetActive(false);
		go.AddComponent<EnemySlot>();
		go.tag = TagNames.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated();
		go.transform.position = new Vector3(0f, 0f, 5f);
		ObjectLinks links = go.GetComponent<ObjectLinks>();
		links.gameObjectsLinks.Add(new NamedObjectGroup { name = LinkNames.CF_551b9d659a03e20f1ee094016dd0ba1c8a082cb0_Corpsefuscated(), objects = new[] { Part(go, "Arm"), Part(go, "Leg") } });
		links.gameObjectsLinks.Add(new NamedObjectGroup { name = LinkNames.CF_78834cbe38b7397cb929d2e11b86bd22c1bfd222_Corpsefuscated(), objects = new[] { Part(go, "ArmBody"), Part(go, "LegBody") } });
		Enemy enemy = go.AddComponent<Enemy>();
		go.SetActive(true);
		go.GetComponent<EnemyAi>().CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated = enemy;
		Enemies.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated[go.name] = enemy;
		Enemies.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated[go.name] = go.GetComponent<EnemyAi>();
		return enemy;
	}

	static GameObject Part(GameObject body, string name)
	{
		GameObject part = new GameObject(name);
		part.transform.SetParent(body.transform);
		return part;
	}

	static void Hit(Enemy enemy, GameObject attacker, float impact, float damage)
	{
		enemy.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(Vector3.forward, attacker, null, impact, 10f, damage, 0f, 0f, enemy.gameObject, false, false, 0, true);
	}

	[Fact]
	public void EnemyDamageModel()
	{
		GameObject player = Player();
		Enemy enemy = RoomEnemy();
		EngineHost.Run(60);
		Vector3 start = enemy.transform.position;
		Hit(enemy, player, 30f, 20000f);
		Assert.Equal(99999f - 20000f, enemy.health);
		EngineHost.Run(10);
		Assert.True(enemy.transform.position.z > start.z);
		Assert.Equal(20000f, enemy.CF_b40d717add785c9cc687969f6bc51deb19d529ad_Corpsefuscated);
		Hit(enemy, player, 30f, 90000f);
		Assert.Equal(4, (int)enemy.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		Assert.False(enemy.GetComponent<NavMeshAgent>().enabled);
		Assert.False(enemy.GetComponent<Collider>().enabled);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void PartsAndLifecycle()
	{
		GameObject player = Player();
		Enemy enemy = RoomEnemy();
		GameObject[] parts = enemy.CF_91482dbabdfd0ebbfc27f161c935fbc9a11a54a7_Corpsefuscated;
		// Awake took the body's parts from its links; a part prefab of a listed kind is one of them.
		Assert.Contains(enemy.GetPartPrefab(4), enemy.CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated);
		Assert.Null(enemy.GetPartPrefab(99));
		// An explosive kill detaches every part with its body.
		enemy.CF_94efbe519233fd8387ffce8befb1f24d7166d578_Corpsefuscated = new GameObject[0];
		enemy.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(Vector3.forward, player, null, 30f, 10f, 200000f, 0f, 0f, enemy.gameObject, false, false, 2, true);
		Assert.All(parts.Concat(enemy.CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated), part => Assert.False(part.activeSelf));
		// Disabled, the enemy leaves the world's registries.
		enemy.gameObject.SetActive(false);
		Assert.False(Enemies.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated.ContainsKey(enemy.name));
		Assert.False(Enemies.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated.ContainsKey(enemy.name));
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void KnockdownAndRecovery()
	{
		Player();
		Enemy enemy = RoomEnemy();
		NavMeshAgent agent = enemy.GetComponent<NavMeshAgent>();
		EnemyAi ai = enemy.GetComponent<EnemyAi>();
		ai.CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated = 3.5f;
		EngineHost.Run(2);
		enemy.CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(3);
		Assert.Equal(SecureInt.CF_88309558ef044b29d53cde3dd0437f7f8aa49b32_Corpsefuscated, (int)enemy.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		// The network's knockdown with recovery: half health, the agent stopped, the body not colliding.
		enemy.CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(1);
		Assert.Equal(0, (int)enemy.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		Assert.Equal(99999f * 0.5f, enemy.health);
		Assert.Equal(0f, agent.speed);
		Assert.False(enemy.GetComponent<Collider>().enabled);
		// Up again after five seconds down, the body collides again.
		EngineHost.Run(310);
		enemy.CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(3);
		Assert.Equal(3.5f, agent.speed);
		enemy.CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(0);
		Assert.True(enemy.GetComponent<Collider>().enabled);
		Assert.Equal(0, (int)enemy.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		// The network's fatal knockdown: dying, the agent off.
		enemy.CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(4);
		Assert.Equal(4, (int)enemy.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		Assert.False(agent.enabled);
		Assert.Empty(Exceptions());
	}

	static int Idle(GameObject prefab)
	{
		return ObjectPool.objectPools[prefab.name].Count(copy => copy && !copy.activeSelf);
	}

	[Fact]
	public void EnemyPools()
	{
		MainSceneTests.StartMainScene();
		Pools pools = Pools.instance;
		Assert.True(Pools.isLoaded);
		// The scene's pools list each enemy prefab by name and hold idle copies of enemies, ragdolls and effects.
		GameObject prefab = pools.CF_b9749f0584ba46ea9a9302d28c9977c27073d1a5_Corpsefuscated["Enemy1"];
		Assert.Same(pools.enemyTypesLink[0], prefab);
		Assert.Equal(5, Idle(prefab));
		Assert.Equal(2, Idle(pools.ragdolls[0]));
		Assert.Equal(20, Idle(pools.effects[0]));
		// A spawn takes an idle copy, whose damage model wakes with it.
		GameObject enemy = ObjectPool.Instantiate(prefab);
		Assert.Contains(enemy, ObjectPool.objectPools[prefab.name]);
		Assert.Equal(99999f, enemy.GetComponent<Enemy>().health);
		Assert.Empty(Exceptions());
	}

	static Dictionary<ProtectedString, object> Map(params object[] pairs)
	{
		Dictionary<ProtectedString, object> map = new Dictionary<ProtectedString, object>();
		for (int i = 0; i < pairs.Length; i += 2)
		{
			map[(ProtectedString)(string)pairs[i]] = pairs[i + 1];
		}
		return map;
	}

	/// <summary>The room's characters are made from the avatar prefabs, whose player control writes its weapon slot to the local player's (restored after the test).</summary>
	[Fact]
	public void NpcSpawning()
	{
		GameObject player = Player();
		GameObject point = new GameObject("SpawnPoint", typeof(SpawnPoint));
		point.transform.position = new Vector3(4f, 0f, 6f);
		// The room's join places its characters on the room's spawn points, a named one with its name tag.
		Dictionary<ProtectedString, object> npc = Map(NpcKeys.CF_7a4d90cdf66bfd34e1309672892c47569cdb5381_Corpsefuscated(), 7, NpcKeys.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated(), NpcKeys.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated(), NpcKeys.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated(), "Bob");
		Dictionary<ProtectedString, object> room = Map(NpcKeys.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated(), Map(NpcKeys.CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated(), 1, CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated(), Map(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_e487596fd7a73f6e7656707187ed1375d7b16e57_Corpsefuscated(), 30)),
			NpcKeys.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated(), SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[NpcKeys.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()], CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated(), Map(),
			NpcKeys.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated(), Map(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated(), 0, CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated(), 1, NpcKeys.CF_af0f7c9b37fef758882528386da7b9a8dc4e33f7_Corpsefuscated(), Map("Npc7", npc)));
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		MainLoop.instance.StartCoroutine((IEnumerator)typeof(CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated).GetMethod("CF_835695c2f428ed04d62ebc428dcc968be0064e0a_Corpsefuscated", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { room }));
		EngineHost.Run(30);
		Health body = UnityEngine.Object.FindObjectsOfType<Health>().Single(h => h.gameObject != player && h.gameObject.activeSelf);
		Assert.Equal(point.transform.position, body.transform.position);
		Assert.Equal(7, (int)body.id);
		Assert.NotNull(body.GetComponent<CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated>().nameText);
		Assert.Empty(Exceptions());
	}

	/// <summary>
	/// A room's end and the next: the death's scene load in a room, then the room's clear (CF_e9c28c62, which hides the
	/// character preview), a return to the game (a new body from the avatar prefab) and a second room run on.
	/// </summary>
	[Fact]
	public void RoomClearAndSecondRoom()
	{
		Player();
		PlayerController.EnterRoom(string.Empty, 3, 0f);
		MainSceneTests.RunSeconds(1f);
		LocalPlayerState.Die(0f);
		MainSceneTests.RunSeconds(3f);
		Assert.Equal(Keys.DeathScene(), UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		Assert.True(UIHelper.uiMain.characterCamera != null);
		CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_e9c28c62cc3eb3ab12db332920e811c5b67b999e_Corpsefuscated();
		UIHelper.ReturnToGame();
		MainSceneTests.RunSeconds(2f);
		new GameObject("SpawnPoint", typeof(SpawnPoint));
		PlayerController.EnterRoom(string.Empty, 4, 0f);
		MainSceneTests.RunSeconds(1f);
		Assert.Equal(4, CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.joinedRoomID);
		Assert.True(LocalPlayerState.player != null);
		Assert.Empty(Exceptions());
	}
}
