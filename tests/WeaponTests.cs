using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using EnemyAi = CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using Names = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated;
using NetEnemy = CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using Weapons = CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated;

/// <summary>The local player's weapons: the loadout from the server, the animation events, the hands' IK and the readable twin's switch.</summary>
public class WeaponTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>Logs in on the player's main scene and returns to the game: the spawned local player's weapons.</summary>
	static Weapons Spawn()
	{
		return MainSceneTests.SpawnLocalPlayer().GetComponent<Weapons>();
	}

	/// <summary>A loadout and stats as a server reply carries them: every key the weapons read, 1 unless given.</summary>
	static Dictionary<string, object> Loadout(params (string key, object value)[] values)
	{
		Dictionary<string, object> loadout = typeof(Names).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.GetParameters().Length == 0).ToDictionary(m => (string)m.Invoke(null, null), m => (object)1);
		foreach ((string key, object value) in values)
		{
			loadout[key] = value;
		}
		return loadout;
	}

	string[] Exceptions()
	{
		return scene.Exceptions();
	}

	[Fact]
	public void LoadoutFromServer()
	{
		Weapons weapons = Spawn();
		string primary = Names.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated(), secondary = Names.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated();
		string primarySize = Names.CF_5e3a72cc76dc9ed64754cb7f9c618e02f781d520_Corpsefuscated(), secondarySize = Names.CF_395e5a490f5a2acc17ba9d4fd66449c397feebc9_Corpsefuscated();
		weapons.CF_af5bd69bb094cca76fe716d4c92a2b2cd2897b05_Corpsefuscated(Loadout((primary, "rifle"), (secondary, "pistol"), (primarySize, 30), (secondarySize, 12)), Loadout(), true);
		Assert.Equal(new[] { "rifle", "pistol" }, weapons.CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated);
		Assert.Equal(0, weapons.CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated);
		Assert.Equal(30, weapons.CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated);

		// Rounds left by firing (5 and 12), then the two weapons swap slots: each keeps its rounds, capped by its new size.
		SecureInt[] loaded = (SecureInt[])typeof(Weapons).GetField("weaponAmmoLoaded", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(weapons);
		loaded[0] = 5;
		loaded[1] = 12;
		weapons.CF_af5bd69bb094cca76fe716d4c92a2b2cd2897b05_Corpsefuscated(Loadout((primary, "pistol"), (secondary, "rifle"), (primarySize, 10), (secondarySize, 30)), Loadout(), true);
		Assert.Equal(10, (int)loaded[0]);
		Assert.Equal(5, (int)loaded[1]);
		Assert.Equal(0, weapons.CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated);
		Assert.Equal(10, weapons.CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void MeleeAndNoiseEvents()
	{
		Weapons weapons = Spawn();
		// NoiseK plays one of the weapons' noise sounds on the player's source.
		AudioSource source = weapons.GetComponent<AudioSource>();
		Assert.Null(source.lastOneShot);
		weapons.NoiseK();
		Assert.NotNull(source.lastOneShot);
		// An enemy the spawner placed from the login's saved data (the server's settings and room) lies down (phase 0); after 5 s NoiseM counts the swing's shot and its noise, of the
		// range the avatar prefab gives the weapons, gets it up and on the player.
		Dictionary<ProtectedString, object> data = SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Vector3 at = weapons.transform.position + new Vector3(0f, 0f, 10f);
		EnemySpawner.Initialize(data, new List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>());
		EnemySpawner.SpawnFromServer(new Dictionary<int, NetEnemy> { [7] = new NetEnemy { id = 7, oid = 7, positionX = at.x, positionY = at.y, positionZ = at.z } }, false, data);
		EnemyAi enemy = EnemySpawner.enemies.Values.Single();
		EngineHost.Run(Mathf.RoundToInt(5.5f / EngineHost.frameTime));
		Assert.Equal(0, (int)enemy.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		weapons.NoiseM();
		Assert.Equal(1, (int)weapons.CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated().Values.Single());
		EngineHost.Run(Mathf.RoundToInt(1.5f / EngineHost.frameTime));
		Assert.Equal(SecureInt.CF_88309558ef044b29d53cde3dd0437f7f8aa49b32_Corpsefuscated, (int)enemy.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated);
		Assert.Same(weapons.gameObject, enemy.target);
		// The player steps up to it and kicks, as the animator's events run the kick: StartK arms it, the sweep of the
		// avatar's kick sphere hits the enemy, a second sweep of the same kick does not hit it again, EndK disarms it.
		weapons.transform.position = at + new Vector3(0f, 0f, -1f);
		weapons.StartK();
		Assert.True(weapons.CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated);
		weapons.CF_49e797a3832064185a3a4dec7a2b28bb44ee65f4_Corpsefuscated();
		weapons.EndK();
		Assert.False(weapons.CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated);
		Assert.Equal(1, (int)weapons.CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated);
		Assert.Equal(enemy.name, weapons.CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated[0].ToString());
		// The hit pushed its body: the body's blood sound.
		Assert.NotNull(enemy.GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>().audioSrc.lastOneShot);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void HandIKAndSway()
	{
		Weapons weapons = Spawn();
		Animator animator = weapons.GetComponent<Animator>();
		// The rifle's idle grip, as the character's inspector sets it: the engine's IK pass moves the right hand to it,
		// swayed by the Perlin noise, whose time runs on.
		GameObject grip = new GameObject("RifleIdle");
		grip.transform.SetParent(weapons.transform);
		grip.transform.localPosition = new Vector3(0.2f, 1.3f, 0.4f);
		weapons.rifleIdleTarget = grip;
		EngineHost.Run(90);
		Vector3 hand = animator.GetIKPosition(AvatarIKGoal.RightHand);
		Assert.InRange(Vector3.Distance(hand, grip.transform.position), 0.0001f, 0.05f);
		EngineHost.Run(30);
		Assert.NotEqual(hand, animator.GetIKPosition(AvatarIKGoal.RightHand));
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void WeaponSwitchReadableTwin()
	{
		MainSceneTests.StartMainScene();
		// The twin's inspector: a rifle and a pistol drawing on one ammo type, each with its model, 10 rounds in reserve.
		GameObject go = new GameObject("Weapons", typeof(Animator));
		go.SetActive(false);
		WeaponController weapons = go.AddComponent<WeaponController>();
		weapons.weaponModelEntries = new[] { Model(go, "rifleModel"), Model(go, "pistolModel") };
		weapons.localPlayer = true;
		weapons.ammoCounter = go.GetComponent<Animator>();
		weapons.weapons = new[] { "rifle", "pistol" };
		weapons.weaponListDisplayName = new[] { "Rifle", "Pistol" };
		weapons.weaponListModelName = new[] { "rifleModel", "pistolModel" };
		weapons.weaponListCategory = new[] { StringTable.CategoryAnimation0(), StringTable.CategoryAnimation2() };
		weapons.weaponListMagazineSize = new[] { 8, 6 };
		weapons.weaponListAmmoType = new[] { "light", "light" };
		weapons.weaponListReserveAmmo = new[] { 10, 10 };
		weapons.weaponListReloadTime = new[] { 2f, 1f };
		weapons.weaponAmmoLoaded = new[] { 8, 6 };
		weapons.weaponDrawnBefore = new[] { true, true };
		go.SetActive(true);

		// Both magazines come out of the shared reserve: 10 - 8 - 6 = -4, taken from the primary.
		weapons.switchWeapon(0);
		Assert.Equal(new[] { 4, 6 }, weapons.weaponAmmoLoaded);
		Assert.Equal(0, weapons.reserveAmmoCount);
		Assert.True(weapons.weaponModelEntries[0].weapon.gameObject.activeSelf);
		Assert.Equal(4f / 8f, weapons.ammoCounter.GetFloat(StringTable.AmmoFillParameter()));

		Assert.True(weapons.switchToOtherWeapon());
		Assert.Equal(1, weapons.weaponState);
		Assert.Equal("Pistol", weapons.weaponDisplayName);
		Assert.True(weapons.pistolPose);
		Assert.False(weapons.weaponModelEntries[0].weapon.gameObject.activeSelf);
		Assert.True(weapons.weaponModelEntries[1].weapon.gameObject.activeSelf);
		// A weapon whose model name has no model is drawn without one.
		weapons.weaponListModelName[0] = "sniperModel";
		Assert.True(weapons.switchToOtherWeapon());
		Assert.Equal(0, weapons.weaponState);
		Assert.False(weapons.hasWeaponModel);
		Assert.Empty(Exceptions());
	}

	static WeaponEntry Model(GameObject holder, string name)
	{
		GameObject model = new GameObject(name);
		model.transform.SetParent(holder.transform);
		return new WeaponEntry { name = name, weapon = model.AddComponent<CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>() };
	}
}
