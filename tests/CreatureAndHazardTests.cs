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
using PlayerHealth = CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using SightHazard = CF_d1067991447ef155563d71a7f1253f1cf3cfa906_Corpsefuscated;

/// <summary>Creature setup and reset, hazards and damage zones.</summary>
public class CreatureAndHazardTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	string[] Exceptions()
	{
		return scene.Exceptions();
	}

	[Fact]
	public void HazardsAndDamageZones()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		PlayerHealth health = player.GetComponent<PlayerHealth>();
		float before = (float)health.health;

		// A particle hazard hurts the player after its delay, then waits out its interval (the new account's armour, 25,
		// takes a quarter of each hit).
		DamageZone hazard = new GameObject("Hazard", typeof(DamageZone)).GetComponent<DamageZone>();
		hazard.particleCollisions = true;
		for (int i = 0; i < 60; i++)
		{
			hazard.OnParticleCollision(player);
			EngineHost.Frame();
		}
		Assert.Equal(before - 0.75f, (float)health.health);
		Assert.True((float)hazard.contactTimers[player.name] < 0f);

		// A relayed box: the player's collider touching the relay's part hurts it through the box after its delay.
		DamageZone box = new GameObject("Box", typeof(DamageZone)).GetComponent<DamageZone>();
		DamageBoxRelay relay = new GameObject("Part", typeof(SphereCollider), typeof(DamageBoxRelay)).GetComponent<DamageBoxRelay>();
		relay.damageBox = box;
		for (int i = 0; i < 60; i++)
		{
			relay.OnTriggerStay(player.GetComponent<CharacterController>());
			EngineHost.Frame();
		}
		Assert.Equal(before - 1.5f, (float)health.health);

		// In a joined room, a sight hazard on an enemy (AI off; its eyes on its body, a 120 degree view, all layers) 5 m
		// before the player's camera and facing it: seen for its charge time, it hurts the player.
		WorldState.JoinRoom(1);
		Camera camera = WorldState.CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated.CF_2e349b14dbe3ba1b3a7da5c14b5d9485779da3ad_Corpsefuscated;
		EnemyAi watcher = new GameObject("Watcher", typeof(EnemyAi)).GetComponent<EnemyAi>();
		watcher.enabled = false;
		watcher.transform.position = camera.transform.position + camera.transform.forward * 5f;
		watcher.transform.LookAt(player.transform.position);
		watcher.CF_ec13d13b10db1b40d496ab429ca7ecd0200b27a6_Corpsefuscated = watcher.CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated = watcher.gameObject;
		watcher.CF_2756a814071a7e99a725e9705998b67ee3fb556c_Corpsefuscated = 120f;
		watcher.CF_1771d2031bad3ad444feea0d8bad9048a176cbdf_Corpsefuscated = -1;
		new GameObject("Gaze", typeof(SightHazard)).transform.SetParent(watcher.transform, false);
		MainSceneTests.RunSeconds(3f);
		Assert.Equal(before - 5.25f, (float)health.health);

		// The trigger's damage event: an explosion, the mesh and collider off, a sound.
		GameObject mine = new GameObject("Mine", typeof(SphereCollider), typeof(AudioSource), typeof(BlendShapeAndDamageTrigger));
		BlendShapeAndDamageTrigger trigger = mine.GetComponent<BlendShapeAndDamageTrigger>();
		trigger.renderer = new GameObject("Mesh", typeof(SkinnedMeshRenderer)).GetComponent<SkinnedMeshRenderer>();
		trigger.explosionPrefabs = new[] { new GameObject("Explosion") };
		trigger.explosionSounds = new[] { new AudioClip() };
		EngineHost.Frame();
		Assert.True(trigger.renderer.GetBlendShapeWeight(0) > 0f);
		trigger.SendDamage();
		Assert.NotNull(GameObject.Find("Explosion(Clone)"));
		Assert.False(trigger.renderer.gameObject.activeSelf);
		Assert.False(mine.GetComponent<Collider>().enabled);
		Assert.Same(trigger.explosionSounds[0], mine.GetComponent<AudioSource>().lastOneShot);

		// A tutorial zone counts damage only while active.
		TutorialTriggerZone zone = new GameObject("Zone", typeof(TutorialTriggerZone)).GetComponent<TutorialTriggerZone>();
		float total = (float)WaveSpawner.totalDamage;
		zone.AddDamage(5f);
		zone.Activate();
		zone.AddDamage(5f);
		Assert.Equal(total + 5f, (float)WaveSpawner.totalDamage);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void CreatureSetupAndReset()
	{
		// A pooled creature's inspector reset: its parts and colliders back on, its effects hidden, its animator idle and its agent at the model's speeds.
		GameObject go = new GameObject("Creature", typeof(Animator), typeof(NavMeshAgent), typeof(SphereCollider));
		CreatureEntity creature = go.AddComponent<CreatureEntity>();
		creature._animator = go.GetComponent<Animator>();
		creature._navetTrans = go.GetComponent<NavMeshAgent>();
		creature._model.speedRun = 3f;
		creature._partsGroup1 = new[] { new GameObject("Arm") };
		creature._partsGroup1[0].SetActive(false);
		creature._hitColliders = new Collider[] { go.GetComponent<Collider>(), null };
		creature._hitColliders[0].enabled = false;
		creature._attachedEffects = new[] { new GameObject("Fire").AddComponent<AttachedEffect>() };
		creature._animator.SetBool(GameConst.Dead(), true);
		creature.Reset();
		Assert.True(creature._partsGroup1[0].activeSelf);
		Assert.True(creature._hitColliders[0].enabled);
		Assert.False(creature._attachedEffects[0].gameObject.activeSelf);
		Assert.False(creature._animator.GetBool(GameConst.Dead()));
		Assert.Equal(GameConst.IdleState(), creature._animator.playedState);
		Assert.Equal(3f, creature._navetTrans.speed);
		Assert.Equal(-1, creature.id);

		// A skeleton standing (its body up) walks toward its target: the walk and attack blends rise and it turns to face the path.
		GameObject body = new GameObject("Body");
		body.SetActive(false);
		SkeletonAiMovement skeleton = new GameObject("Skeleton", typeof(Animator), typeof(NavMeshAgent)).AddComponent<SkeletonAiMovement>();
		skeleton.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated = body.AddComponent<CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated>();
		skeleton.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 5;
		skeleton.CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated = skeleton.GetComponent<NavMeshAgent>();
		skeleton.CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated = skeleton.GetComponent<Animator>();
		skeleton.target = new GameObject("Target");
		skeleton.target.transform.position = new Vector3(10f, 0f, 0f);
		skeleton.CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.SetDestination(skeleton.target.transform.position);
		MainSceneTests.RunSeconds(0.5f);
		Assert.True(skeleton.GetComponent<Animator>().GetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_f68796a47bb0fb371e2f5c606571bdd5062ac872_Corpsefuscated()) > 0.4f);
		Assert.True(skeleton.GetComponent<Animator>().GetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_971e74434d3f44fdbacaa78e723fb163ab7a5e55_Corpsefuscated()) > 0.4f);
		Assert.True(skeleton.transform.eulerAngles.y > 1f);

		// A wolf set up from its spawn entry and config tables (every key 2; no aura, no third summoner): stats, agent, scale and animator.
		Dictionary<ProtectedString, object> config = new Dictionary<ProtectedString, object>();
		foreach (System.Reflection.MethodInfo key in typeof(ConfigKeys).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
		{
			config[(ProtectedString)(string)key.Invoke(null, null)] = 2;
		}
		config.Remove(ConfigKeys.AuraAttackRatio());
		config.Remove(ConfigKeys.ExtraSummoner3AttackRatio());
		WolfAI wolf = new GameObject("Wolf", typeof(Animator), typeof(NavMeshAgent)).AddComponent<WolfAI>();
		wolf.agent = wolf.GetComponent<NavMeshAgent>();
		wolf.animator = wolf.GetComponent<Animator>();
		wolf.InitFromConfig(config, new Dictionary<ProtectedString, object> { { ConfigKeys.CommonMonsterConfig(), config }, { "2", config } });
		Assert.True(wolf.isBoss);
		Assert.Equal(4f, wolf.attackRange);
		Assert.Equal(8f, wolf.agent.stoppingDistance);
		Assert.Equal(2, wolf.agent.avoidancePriority);
		Assert.Equal(2f, wolf.transform.localScale.x);
		Assert.Equal(2f, wolf.animator.GetFloat(ConfigKeys.AnimModelType()));

		// A ranged monster with a target in its summon range summons a minion half a second after its summon time runs out.
		GameObject rangedObject = new GameObject("Ranged", typeof(Animator), typeof(BattleMonster));
		rangedObject.SetActive(false);
		RangedMonster ranged = rangedObject.AddComponent<RangedMonster>();
		ranged.gunTip = new GameObject("GunTip");
		rangedObject.SetActive(true);
		ranged.target = skeleton.target;
		ranged.summonRange = 20f;
		ranged.summonCoolTime = 10f;
		ranged.minionId = 7;
		ranged.maxMinionCount = 3;
		int minions = MonsterManager.GetCount(7);
		MainSceneTests.RunSeconds(1f);
		Assert.Equal(minions + 1, MonsterManager.GetCount(7));
		Assert.True(ranged.summonTime > 9f);
		Assert.True(MonsterManager.spawned[4000].isSummoned);
		Assert.Empty(Exceptions());
	}
}
