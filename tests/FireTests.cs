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
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using Weapons = CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated;
using WeaponModel = CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated;
using TagNames = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated;
using Blood = CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated;
using Enemy = CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;

/// <summary>The local player's weapon: fire, reload, the weapon's effects and blood on a hit.</summary>
public class FireTests : IDisposable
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

	/// <summary>
	/// The spawned local player's weapons (the avatar prefab gives their local flag, the match start selects slot 0)
	/// holding a rifle. Nothing calls the loadout (CF_af5bd69b), the slot selection (CF_bf0ea03a) copies no slot value
	/// but the magazine size and nothing sets the able flag, so the weapon gets here what they would give it.
	/// </summary>
	static Weapons Armed()
	{
		Weapons w = MainSceneTests.SpawnLocalPlayer().GetComponent<Weapons>();
		w.CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated = true;
		Ammo(w)[0] = 3;
		w.CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated = 10;
		w.CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated = 5;
		w.CF_f49441eb32e1180b25820b35b519a5e4fa5151a0_Corpsefuscated = 0.5f;
		w.CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated = true;
		w.CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated = 1;
		w.CF_364a5b977fde77e9c4404540df32f52cf6751dcd_Corpsefuscated = 100f;
		w.CF_b8776ace02e4370440fcf7f16b339086ae9cfc3a_Corpsefuscated = 20f;
		w.CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated = 1f;
		w.CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated = 0.1f;
		w.CF_1d50749acfbc8611c329b69df7948c8f9aed58e4_Corpsefuscated = 1f;
		w.CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated = Model(w.transform);
		EngineHost.Run(30);
		return w;
	}

	/// <summary>The rifle's model in the player's hand: its tip, muzzle flash (with its light), tip smoke, its sounds and firing loop.</summary>
	static WeaponModel Model(Transform hand)
	{
		GameObject go = new GameObject("Rifle");
		go.SetActive(false);
		go.transform.SetParent(hand);
		WeaponModel model = go.AddComponent<WeaponModel>();
		model.colliders = new SphereCollider[0];
		model.tip = new GameObject("Tip");
		model.tip.transform.SetParent(go.transform);
		model.flashPrefab = new GameObject("Flash");
		new GameObject("FlashLight", typeof(Light)).transform.SetParent(model.flashPrefab.transform);
		model.smokePrefab = new GameObject("Smoke", typeof(ParticleSystem));
		model.fSounds = new[] { new AudioClip() };
		model.eSounds = new[] { new AudioClip() };
		model.rSounds = new[] { new AudioClip() };
		model.erSounds = new[] { new AudioClip() };
		model.alSound = new GameObject("FiringLoop", typeof(AudioSource)).GetComponent<AudioSource>();
		model.alSound.clip = new AudioClip();
		go.SetActive(true);
		return model;
	}

	static SecureInt[] Ammo(Weapons w)
	{
		return (SecureInt[])typeof(Weapons).GetField("weaponAmmoLoaded", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
	}

	/// <summary>An enemy of the room 5 m ahead of the player's camera, listed under its name as the room's spawn lists it.</summary>
	static Enemy EnemyAhead(Weapons w)
	{
		Transform eye = w.CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform;
		GameObject go = new GameObject("Enemy1", typeof(Animator), typeof(NavMeshAgent), typeof(MeshCollider), typeof(AudioSource), typeof(EnemyAi), typeof(NpcNetworkSync), typeof(Blood));
		go.tag = TagNames.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated();
		go.transform.position = eye.position + eye.forward * 5f;
		Enemy enemy = go.AddComponent<Enemy>();
		go.GetComponent<EnemyAi>().CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated = enemy;
		EnemySpawner.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated[go.name] = enemy;
		return enemy;
	}

	[Fact]
	public void Fire()
	{
		Weapons w = Armed();
		Enemy enemy = EnemyAhead(w);
		w.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
		// The shot spends one round and the ray hits the enemy ahead for the weapon's damage.
		Assert.Equal(2, (int)Ammo(w)[0]);
		Assert.Equal(99999f - 20f, enemy.health);
		// The next shot waits for the fire interval.
		w.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
		Assert.Equal(2, (int)Ammo(w)[0]);
		EngineHost.Run(10);
		w.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
		Assert.Equal(1, (int)Ammo(w)[0]);
		Assert.Equal(99999f - 40f, enemy.health);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void ReloadAndAmmo()
	{
		Weapons w = Armed();
		Assert.True(w.CF_6a40deee85584704caffa73251dce0006b232d40_Corpsefuscated(false, false));
		// A second press cancels the countdown, a third starts it again.
		Assert.False(w.CF_6a40deee85584704caffa73251dce0006b232d40_Corpsefuscated(false, false));
		Assert.Equal(0f, w.CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated);
		Assert.True(w.CF_6a40deee85584704caffa73251dce0006b232d40_Corpsefuscated(false, false));
		// While the countdown runs the weapon may not fire; at its end the magazine is filled from the spare rounds.
		Assert.False(w.CF_85a34f7aa3fc9d01823e867338d01c335bcea874_Corpsefuscated());
		EngineHost.Run(15);
		Assert.Equal(3, (int)Ammo(w)[0]);
		EngineHost.Run(30);
		Assert.Equal(5, (int)Ammo(w)[0]);
		Assert.Equal(8, w.CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated);
		Assert.True(w.CF_85a34f7aa3fc9d01823e867338d01c335bcea874_Corpsefuscated());
		// A full magazine refuses another reload.
		Assert.False(w.CF_6a40deee85584704caffa73251dce0006b232d40_Corpsefuscated(false, false));
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void WeaponFx()
	{
		Weapons w = Armed();
		WeaponModel model = w.CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated;
		AudioSource sound = model.GetComponent<AudioSource>();
		GameObject flash = model.transform.Find("Flash(Clone)").gameObject;
		w.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
		// A shot shows the muzzle flash, plays the fire sound and the firing loop, which stop after it.
		Assert.True(flash.activeSelf);
		Assert.Same(model.fSounds[0], sound.lastOneShot);
		EngineHost.Run(2);
		Assert.True(model.alSound.isPlaying);
		EngineHost.Run(60);
		Assert.False(flash.activeSelf);
		Assert.False(model.alSound.isPlaying);
		// An empty magazine clicks; the reload animation's event plays the reload sound.
		Ammo(w)[0] = 0;
		w.CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(0, false);
		Assert.Same(model.eSounds[0], sound.lastOneShot);
		w.RSound();
		Assert.Same(model.rSounds[0], sound.lastOneShot);
		Assert.Empty(Exceptions());
	}
}
