using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using Debug = UnityEngine.Debug;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using EnemyHealth = CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated;

/// <summary>Enemy spawning, melee, death and death effects, driven as the scene, an animation event or the engine would.</summary>
public class EnemySpawnTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	static GameObject Spawn()
	{
		return MainSceneTests.SpawnLocalPlayer();
	}

	static object Call(Component component, string method, params object[] args)
	{
		return component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(component, args);
	}

	[Fact]
	public void EnemyMelee()
	{
		GameObject player = Spawn();
		EnemyHealth playerHealth = player.GetComponent<EnemyHealth>();
		GameObject enemy = new GameObject("enemy");
		enemy.transform.position = player.transform.position + new Vector3(0f, 0f, -1f);
		GameObject body = new GameObject("body");
		body.SetActive(false);
		body.transform.SetParent(enemy.transform);
		GameObject point = new GameObject("hand");
		point.transform.SetParent(enemy.transform);
		EnemyAttack attack = enemy.AddComponent<EnemyAttack>();
		attack.target = player;
		attack.health = body.AddComponent<EnemyHealth>();
		attack.mainAnimator = enemy.AddComponent<Animator>();
		attack.audioSrc = enemy.AddComponent<AudioSource>();
		attack.attackSounds = new[] { new AudioClip() };
		attack.hitSounds = new[] { new AudioClip() };
		attack.attackPoints = new[] { point };
		attack.transformToUse = enemy.transform;
		attack.usesAttackEvents = true;
		attack.attackPower = 2f;
		attack.baseAttackPower = 1f;
		attack.attackDamage = 30f;
		attack.hitEffects = enemy.AddComponent<HitEffects>();
		attack.hitEffects.hitPrefab = new GameObject("blood");
		attack.swingEffect = point.AddComponent<SwingEffect>();
		attack.postAttackAnimEndResetTimer = 0.5f;
		// The swing's animation event: the player's health takes the hit (less the armour's quarter), the hit sound plays
		// and the effect is left.
		attack.ASingle(0);
		Assert.Equal(77.5f, (float)playerHealth.health);
		Assert.Same(attack.hitSounds[0], attack.audioSrc.lastOneShot);
		Assert.Equal(2, UnityEngine.Object.FindObjectsOfType<GameObject>().Count(o => o.name.StartsWith("blood")));
		// The attack starts: the animator's attack flag and the attack voice; the cooldown holds back a second hit.
		Call(attack, "StartAttack");
		Assert.True(attack.mainAnimator.GetBool(Fields.Attacking()));
		Assert.Same(attack.attackSounds[0], attack.audioSrc.lastOneShot);
		EngineHost.Run(2);
		Assert.Equal(77.5f, (float)playerHealth.health);
		// The attack's end: the swing fades and, after the reset time, the attack flags clear.
		enemy.SendMessage("AttackAnimEnd");
		Assert.True(attack.swingEffect.isFading);
		EngineHost.Run(40);
		Assert.True(attack.swingEffect.isStopped);
		Assert.False(attack.isAttacking);
		Assert.False(attack.mainAnimator.GetBool(Fields.Attacking()));
		// An enemy that is not enraged, its attack power at its base, hits as well.
		attack.attackTimer = 0f;
		attack.attackPower = attack.baseAttackPower;
		attack.ASingle(0);
		Assert.Equal(55f, (float)playerHealth.health);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void EnemyDeath()
	{
		GameObject enemy = new GameObject("zombie");
		NavMeshAgent agent = enemy.AddComponent<NavMeshAgent>();
		enemy.AddComponent<AudioSource>();
		CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated ai = enemy.AddComponent<CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated>();
		ai.dropPrefabs = new[] { new GameObject("medkit") };
		GameObject corpse = new GameObject("corpse");
		corpse.AddComponent<CorpseDetectReference>();
		corpse.AddComponent<AudioSource>();
		corpse.AddComponent<EnemySounds>();
		EnemyMotor motor = enemy.AddComponent<EnemyMotor>();
		motor.CF_75f01f302571a9eac60fd8dd8773d14376954a9e_Galrator = corpse;
		motor.id = 7;
		motor.oid = 42;
		motor.CF_5357c3ea61a27f8ddd28f6c22b1d262986935d77_Galrator = "zombie-42";
		// The AI's entry for the enemy, as its spawn would make it.
		AI.playerDictionary["zombie-42"] = 0;
		// Die, as the death animation calls it: the kill is reported and registered, the loot and the corpse are
		// placed, and the enemy goes; a second call does nothing.
		Call(motor, "Die", false);
		Call(motor, "Die", false);
		Assert.Single(NetworkLink.enemyKills, k => k.oid == 42);
		Assert.False(AI.playerID("zombie-42"));
		Assert.Single(StaticObjectRegister.killList, k => k == 7);
		Assert.Equal(0f, agent.speed);
		Assert.Equal(2, UnityEngine.Object.FindObjectsOfType<GameObject>().Count(o => o.name.StartsWith("medkit")));
		EnemySounds body = StaticObjectRegister.ragdolls["zombie"];
		Assert.Equal("Ragdoll", body.tag);
		Assert.Equal(10f, body.GetComponent<CorpseDetectReference>().detectRange);
		Assert.False(enemy.activeSelf);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void DeathFxAndPose()
	{
		GameObject gib = new GameObject("gib");
		gib.AddComponent<Rigidbody>();
		GameObject fx = new GameObject("fx");
		fx.SetActive(false);
		CF_94f12a86718fcab26c50dd23d67578a7094b6d76_Corpsefuscated gibbs = fx.AddComponent<CF_94f12a86718fcab26c50dd23d67578a7094b6d76_Corpsefuscated>();
		gibbs.gibbObjects = new[] { gib };
		gibbs.gibbSounds = new[] { new AudioClip() };
		gibbs.amountRange = new Vector2(3f, 3f);
		gibbs.src = fx.AddComponent<AudioSource>();
		fx.SetActive(true);
		EngineHost.Run(2);
		Rigidbody[] bodies = UnityEngine.Object.FindObjectsOfType<Rigidbody>();
		Assert.Equal(4, bodies.Length);
		Assert.True(bodies[3].velocity.y > 0f);
		Assert.Same(gibbs.gibbSounds[0], gibbs.src.lastOneShot);

		GameObject ghost = new GameObject("ghost");
		new GameObject("wisp").transform.SetParent(ghost.transform);
		GhostParticleDeath death = ghost.AddComponent<GhostParticleDeath>();
		Assert.Equal(2, death.transforms.Length);

		GameObject body = new GameObject("body");
		AnimationStatePoseOverride pose = body.AddComponent<AnimationStatePoseOverride>();
		pose.animator = body.AddComponent<Animator>();
		pose.agent = body.AddComponent<NavMeshAgent>();
		pose.requiredAnimationMode = "crawl";
		pose.forceXRotation = 30f;
		pose.forceBaseOffset = -0.5f;
		pose.animator.Play("crawl", 0);
		EngineHost.Run(1);
		Assert.Equal(30f, body.transform.eulerAngles.x, 3);
		Assert.Equal(-0.5f, pose.agent.baseOffset);
		pose.animator.Play("walk", 0);
		EngineHost.Run(1);
		Assert.Equal(0f, body.transform.eulerAngles.x, 3);
		Assert.Equal(0f, pose.agent.baseOffset);
		Assert.Empty(scene.Exceptions());
	}
}
