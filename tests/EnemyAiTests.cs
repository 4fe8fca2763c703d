using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using Debug = UnityEngine.Debug;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using Enemy = CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using Enemies = EnemySpawner;
using Projectile = CF_0b5ca1c8bf8ffc629893bbf5d7b0886058f69adc_Corpsefuscated;
using PlayerHealth = CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated;
using AnimKeys = CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated;
using NetEnemy = CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated;
using SpawnPoint = CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using Weapons = CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated;

/// <summary>The enemy AI (CF_59de20f7): reactions, special attacks, targeting, and its projectile.</summary>
public class EnemyAiTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
		Enemies.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated.Clear();
	}

	string[] Exceptions()
	{
		return scene.Exceptions();
	}

	/// <summary>The local player, spawned by a login and the return to the game.</summary>
	static GameObject Player()
	{
		return MainSceneTests.SpawnLocalPlayer();
	}

	/// <summary>
	/// A room enemy as its prefab holds it (body, AI, agent, animator, collider, voice, slot, blood, fade; attack ranges
	/// 2 and 4 m, begun at half), listed under its name as the room's spawn lists it and woken as the spawn wakes it.
	/// </summary>
	static EnemyAi RoomEnemy(string name, Vector3 position)
	{
		GameObject go = new GameObject(name);
		go.SetActive(false);
		go.transform.position = position;
		foreach (Type type in new[] { typeof(Animator), typeof(NavMeshAgent), typeof(MeshCollider), typeof(AudioSource), typeof(Enemy), typeof(EnemyAi), typeof(NpcNetworkSync), typeof(CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated), typeof(ObjectFader) })
		{
			go.AddComponent(type);
		}
		EnemyAi ai = go.GetComponent<EnemyAi>();
		ai.CF_f091e543ff2966af59adfc3bc3993d8911653908_Corpsefuscated = 2f;
		ai.CF_38f09c2ce76125aa7e1fd96a01bd9eb55891ed8e_Corpsefuscated = 4f;
		ai.attackRangeBeginRatio = 0.5f;
		ai.CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated = 3f;
		go.SetActive(true);
		Enemies.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated[name] = go.GetComponent<Enemy>();
		go.GetComponent<Enemy>().CF_b0d69ab47262ecc2ef033795f2c0d932410a36e3_Corpsefuscated();
		return ai;
	}

	[Fact]
	public void EnemyAiReactions()
	{
		GameObject player = Player();
		EnemyAi ai = RoomEnemy("Enemy1", player.transform.position + new Vector3(0f, 0f, 20f));
		NavMeshAgent agent = ai.GetComponent<NavMeshAgent>();
		EngineHost.Run(2);
		Assert.Same(ai.GetComponent<Enemy>(), ai.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated);
		Assert.Null(ai.target);
		// A hit by the player turns the enemy on its attacker: it heads for the player at its walking speed and stops
		// where its first attack begins.
		ai.GetComponent<Enemy>().CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(ai.transform.position, player, null, 0f, 0f, 1f, 0f, 0f, ai.gameObject);
		Assert.Same(player, ai.target);
		EngineHost.Run(2);
		Assert.Equal(player.transform.position, agent.destination);
		Assert.Equal(3f, agent.speed);
		Assert.Equal(1f, agent.stoppingDistance);
		// A forced target with a point: while the target is far the agent heads for the point.
		Vector3 point = ai.transform.position + new Vector3(5f, 0f, 0f);
		GameObject other = new GameObject("Survivor");
		other.transform.position = ai.transform.position + new Vector3(0f, 0f, 30f);
		ai.CF_35e5cb4dc09004aa22407f184d3efcb1cb67f4fb_Corpsefuscated(other, point);
		EngineHost.Run(2);
		Assert.Same(other, ai.target);
		Assert.Equal(point, agent.destination);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void EnemySensesChaseAndAttack()
	{
		GameObject player = Player();
		Weapons weapons = player.GetComponent<Weapons>();
		// The room's enemy 7 of the login's saved data, placed by the spawner from the server's list 10 m ahead of the
		// player and facing it (the scene's enemy prefab): it lies idle until woken.
		Dictionary<ProtectedString, object> data = SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Vector3 at = player.transform.position + new Vector3(0f, 0f, 10f);
		Enemies.Initialize(data, new List<SpawnPoint>());
		Enemies.SpawnFromServer(new Dictionary<int, NetEnemy> { [7] = new NetEnemy { id = 7, oid = 7, positionX = at.x, positionY = at.y, positionZ = at.z, rotationY = 180f } }, false, data);
		EnemyAi ai = Enemies.enemies.Values.Single();
		NavMeshAgent agent = ai.GetComponent<NavMeshAgent>();
		MainSceneTests.RunSeconds(5.5f);
		Assert.Null(ai.target);
		// The player's noise (a swing's) wakes it and turns it on the player; its eyes see the player, so the weapons'
		// noise with sight keeps it there.
		weapons.NoiseM();
		MainSceneTests.RunSeconds(1.5f);
		Assert.Same(player, ai.target);
		Assert.True(ai.CF_677a1f23399febbef297d28c68cc5106f727448e_Corpsefuscated(player));
		weapons.CF_e5143bdf637b19eb4f94a56a8dc733a238499e75_Corpsefuscated(20f);
		Assert.Same(player, ai.target);
		// It chases at its walking speed, to stop where its far attack begins.
		Assert.Equal(player.transform.position, agent.destination);
		Assert.Equal(3f, agent.speed);
		Assert.Equal(2f, agent.stoppingDistance);
		// The player comes within its reach: its (far) attack on the player starts, and with it its ground slam: after its
		// wind-up its cry, then its 20 damage on the player (full health, armour 25), whose armour takes a quarter; the
		// HUD's health bar heads for the health left and its text shows the health and armour left.
		player.transform.position = at + new Vector3(0f, 0f, -0.9f);
		EngineHost.Run(1);
		Assert.True(ai.GetComponent<Animator>().GetBool(AnimKeys.CF_a9e41af1983f4d373fde0d08ce98a82dae250f32_Corpsefuscated()));
		MainSceneTests.RunSeconds(2f);
		Assert.Same(ai.CF_cba6fb23c7a6be75eb2291e8387a33abe127b577_Corpsefuscated[0], ai.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(85f, (float)player.GetComponent<PlayerHealth>().health);
		Assert.Equal("85 20", MainLoop.instance.uiMain.healthBarText.text);
		Assert.InRange(MainLoop.instance.uiMain.healthBar.fillAmount, 0.85f, 0.999f);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void SpecialAttacks()
	{
		GameObject player = Player();
		EnemyAi ai = RoomEnemy("Enemy1", player.transform.position + new Vector3(0f, 0f, 4f));
		ai.transform.rotation = Quaternion.LookRotation(new Vector3(0f, 0f, -1f));
		NavMeshAgent agent = ai.GetComponent<NavMeshAgent>();
		AudioSource voice = ai.GetComponent<AudioSource>();
		AudioClip chargeCry = new AudioClip(), volleyCry = new AudioClip();
		// The charge as the prefab sets it: 3 to 10 m away, every time, after 0.5 s, a 1 s dash at 12 m/s of 2 s.
		ai.CF_435d4f66225a455f3e2ac5ee9e762120e2995861_Corpsefuscated = 3f;
		ai.CF_36c29ee268eac52517d27f7c9e177ef6b0c0b819_Corpsefuscated = 10f;
		ai.CF_76366daf2ee9922609f522495d7a32602e93ca1b_Corpsefuscated = 1f;
		ai.CF_f6cfbd9d20817322ee6bfdf351af063d55830982_Corpsefuscated = 1f;
		ai.CF_ede5c1e8443211cd32d34b83c62429c77f4b1ec4_Corpsefuscated = 1f;
		ai.CF_5fac294af7732577b9486942a6394d7eeee81f0d_Corpsefuscated = 60f;
		ai.CF_93f001f065937d7d3ae55163d8625de88c6224fc_Corpsefuscated = 0.5f;
		ai.CF_7e6c92672c767173d258e79c9c0a870c98e3eda0_Corpsefuscated = 12f;
		ai.CF_f5aa4b307be7b4715ecfe6664a5a1eb70bfbbd0c_Corpsefuscated = 1f;
		ai.CF_8de1fcd178f9899b3839351606e91f79fcea169c_Corpsefuscated = 2f;
		ai.CF_7dea9737be5b0c341285112c0fc725a4db3836be_Corpsefuscated = new[] { chargeCry };
		ai.CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(player);
		EngineHost.Run(45);
		Assert.Same(chargeCry, voice.lastOneShot);
		Assert.Equal(12f, agent.speed);
		EngineHost.Run(60);
		Assert.Equal(3f, agent.speed);
		EngineHost.Run(60);
		// The volley: within 10 m, every time, after 0.3 s two shots 20 degrees apart from one muzzle.
		GameObject muzzle = new GameObject("Muzzle");
		muzzle.transform.SetParent(ai.transform, false);
		GameObject shot = new GameObject("Shot", typeof(AudioSource), typeof(Projectile));
		shot.transform.position = new Vector3(0f, -1000f, 0f);
		ai.CF_0ec9df8a18d540cdcb481ca558b96523b8d8daab_Corpsefuscated = new[] { muzzle };
		ai.CF_ee4047c68c1944158cf122cef172208249049c79_Corpsefuscated = shot;
		ai.CF_f394fb3a02cd758a1e84dc580f70f1beac623dc4_Corpsefuscated = new[] { -10f, 10f };
		ai.CF_094b4261b789de7304b1621b4317a45185a66a48_Corpsefuscated = new[] { 0.1f };
		ai.CF_4ceecbfbb253dac3359eda2abb34aa4b14830d3f_Corpsefuscated = 0.3f;
		ai.CF_04e38eeeb19026614b64abb960af28961b553e2c_Corpsefuscated = 1f;
		ai.CF_243d19c4a74099e7b87341ae69e4f6a4598184cd_Corpsefuscated = 15f;
		ai.CF_0e7b984547583a78a073875ef91dace14f5454fc_Corpsefuscated = 20f;
		ai.CF_4db970acca3c6ab08636d1de2fd72f79dd435afa_Corpsefuscated = 10f;
		ai.CF_591efc1cdfbf8e7c8e95e7ef5b452202f097ac22_Corpsefuscated = 1f;
		ai.CF_11bce6beffb8be08912c9a88175ff92808c51015_Corpsefuscated = 1f;
		ai.CF_e24a280c947d231c012a19e90dfa15d13483f8bf_Corpsefuscated = 60f;
		ai.CF_2faf3ad95b07ad2d3e2f7833e33a19c144afa23b_Corpsefuscated = new[] { volleyCry };
		EngineHost.Run(60);
		Assert.Same(volleyCry, voice.lastOneShot);
		Projectile[] shots = UnityEngine.Object.FindObjectsOfType<Projectile>().Where(p => p.gameObject != shot).ToArray();
		Assert.Equal(2, shots.Length);
		Assert.All(shots, p => Assert.Equal(15f, (float)p.CF_d518c432ee5ad618220b8b29d41341d9f502113d_Corpsefuscated));
		Assert.Equal(20f, Mathf.Abs(Mathf.DeltaAngle(shots[0].transform.eulerAngles.y, shots[1].transform.eulerAngles.y)), 3);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void TargetingAndWander()
	{
		Player();
		EnemyAi ai = RoomEnemy("Enemy1", new Vector3(100f, 0f, 100f));
		Animator animator = ai.GetComponent<Animator>();
		// Its eyes as the prefab holds them.
		Program.GiveEyes(ai);
		// A survivor 10 m ahead, behind a wall: the sight ray hits the wall; without it, the survivor.
		GameObject survivor = new GameObject("Survivor");
		survivor.transform.position = ai.transform.position + new Vector3(0f, 0f, 10f);
		GameObject body = new GameObject("Body", typeof(SphereCollider));
		body.transform.SetParent(survivor.transform, false);
		body.transform.localPosition = new Vector3(0f, 1.5f, 0f);
		GameObject wall = new GameObject("Wall", typeof(MeshCollider));
		wall.transform.position = ai.transform.position + new Vector3(0f, 1.5f, 5f);
		wall.transform.localScale = new Vector3(4f, 4f, 0.2f);
		ai.CF_2671b31419e84cf5d20d4ec366ca618c6630988d_Corpsefuscated(survivor);
		Assert.Null(ai.target);
		wall.SetActive(false);
		ai.CF_2671b31419e84cf5d20d4ec366ca618c6630988d_Corpsefuscated(survivor);
		Assert.Same(survivor, ai.target);
		// The attack latch: on within half its range, held up to its full range, off beyond it.
		survivor.transform.position = ai.transform.position + new Vector3(0f, 0f, 0.9f);
		EngineHost.Run(1);
		Assert.True(animator.GetBool(AnimKeys.CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated()));
		survivor.transform.position = ai.transform.position + new Vector3(0f, 0f, 1.8f);
		EngineHost.Run(1);
		Assert.True(animator.GetBool(AnimKeys.CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated()));
		survivor.transform.position = ai.transform.position + new Vector3(0f, 0f, 2.5f);
		EngineHost.Run(1);
		Assert.False(animator.GetBool(AnimKeys.CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated()));
		Assert.Equal(survivor.transform.position, ai.GetComponent<NavMeshAgent>().destination);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void EnemyProjectile()
	{
		GameObject player = Player();
		PlayerHealth health = player.GetComponent<PlayerHealth>();
		float before = health.health;
		GameObject splash = new GameObject("Splash");
		splash.transform.position = new Vector3(0f, -1000f, 0f);
		GameObject go = new GameObject("Shot", typeof(AudioSource));
		go.SetActive(false);
		Projectile shot = go.AddComponent<Projectile>();
		shot.spawnPrefabs = new[] { splash };
		shot.collideWith = -1;
		go.transform.position = player.transform.position + new Vector3(0f, 1f, 5f);
		go.transform.rotation = Quaternion.LookRotation(new Vector3(0f, 0f, -1f));
		go.SetActive(true);
		shot.speed = 10f;
		shot.CF_0641eaf6ea33e2ca9fb6f434cec18969c56a2219_Corpsefuscated = 0f;
		shot.CF_d518c432ee5ad618220b8b29d41341d9f502113d_Corpsefuscated = 15f;
		// It flies on at its speed.
		EngineHost.Run(30);
		Assert.Equal(player.transform.position.z + 0f, go.transform.position.z, 1);
		// The physics engine reports its collision with the player: the player takes its damage, the splash is left
		// where it hit, and the shot goes back to its pool two seconds later (the armour takes a quarter of the damage).
		int splashes = UnityEngine.Object.FindObjectsOfType<Transform>().Count(t => t.name.StartsWith("Splash"));
		shot.OnCollisionEnter(new Collision(player.GetComponent<Collider>()));
		Assert.Equal(before - 11.25f, (float)health.health);
		Assert.Equal(splashes + 1, UnityEngine.Object.FindObjectsOfType<Transform>().Count(t => t.name.StartsWith("Splash")));
		EngineHost.Run(150);
		Assert.False(go.activeSelf);
		Assert.Empty(Exceptions());
	}
}
