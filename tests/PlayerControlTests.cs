using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;

/// <summary>The local player from a login and the return to the game: its control from the keys, its weapon's set-up and shot counts, its health.</summary>
public class PlayerControlTests : IDisposable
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

	static GameObject Spawn()
	{
		return MainSceneTests.SpawnLocalPlayer();
	}

	[Fact]
	public void LocalPlayerControl()
	{
		GameObject player = Spawn();
		CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated motor = player.GetComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();
		Vector3 start = player.transform.position;
		// The right key held: the control's horizontal move ramps up, the motor takes it and moves the player.
		Input.SetKey(KeyCode.D, true);
		EngineHost.Run(30);
		Assert.InRange(motor.CF_6686b3ef143d2f193983217776051e453123527f_Corpsefuscated, 0.45f, 0.55f);
		Assert.True(player.transform.position.x > start.x);
		// Released, and back held: the horizontal move decays to nothing and the vertical one turns negative.
		Input.SetKey(KeyCode.D, false);
		Input.SetKey(KeyCode.S, true);
		EngineHost.Run(40);
		Input.SetKey(KeyCode.S, false);
		Assert.Equal(0f, motor.CF_6686b3ef143d2f193983217776051e453123527f_Corpsefuscated);
		Assert.True(motor.CF_35d5e697d3e436a16c4bf2ee7a8ceeb82d2a09d9_Corpsefuscated < -0.5f);
		// Running (the run key held while moving) spends the motor's stamina, which the HUD's sprint bar shows.
		Input.SetKey(KeyCode.LeftShift, true);
		Input.SetKey(KeyCode.W, true);
		EngineHost.Run(60);
		Input.SetKey(KeyCode.LeftShift, false);
		Input.SetKey(KeyCode.W, false);
		Assert.True(motor.isRunning);
		Assert.InRange(UIHelper.uiMain.sprintIcon.fillAmount, 0.85f, 0.95f);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void WeaponSetupAndCounters()
	{
		GameObject player = Spawn();
		CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated weapon = LocalPlayerState.CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated;
		// Awake takes the weapon's parts from its sibling links, with the follower each part carries.
		GameObject part = player.GetComponent<ObjectLinks>().CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_ea09a331541185c190b0b05a4a1eee9ec145b172_Corpsefuscated());
		Assert.Same(part, weapon.CF_6086989577854da2bcd9b8dea11d80720931ce81_Corpsefuscated);
		Assert.Same(part.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>(), weapon.CF_49def5828698c3c2a37cca582619c7ee19d0e0a8_Corpsefuscated);
		// The shot counts: a sync reply's confirmed shots lower a type's count (never below none), the next payload
		// carries the count, and the progress reset starts the counts over.
		string suffix = CollectGemsMission.SaveKeys.CF_fb132e426585a453e7c2efb8046863b6a759c4b0_Corpsefuscated();
		LocalPlayerState.CF_b7199c0d1a405c3e35d1955d0af145d5ea5242d0_Corpsefuscated(new Dictionary<string, object> { { "7" + suffix, "2" } });
		Assert.Equal(0, (int)weapon.CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated()[(ProtectedString)"7"]);
		Assert.True(LocalPlayerState.CF_a824265ca7b1d2f7d81f932d49aa8078823ab3cd_Corpsefuscated(new Dictionary<string, object>()).ContainsKey("7" + suffix));
		LocalPlayerState.CF_e521edfa508bca90088d0d1164bcc2fb8f6f4bd7_Corpsefuscated();
		Assert.Empty(weapon.CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated());
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void CharacterHealth()
	{
		GameObject player = Spawn();
		CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated health = LocalPlayerState.CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated;
		Animator animator = player.GetComponent<Animator>();
		GameObject attacker = new GameObject("Attacker");
		AudioSource voice = player.GetComponent<AudioSource>();
		// A hit, as an attacker's call gives it: the hurt voice, the damage the armour (25) leaves lowers the health and the
		// stagger time is capped.
		health.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(30f, string.Empty, 0f, 0f, 0f, null, attacker, 2f);
		Assert.Same(health.CF_207242c4770f19b30a84ee364a6514cf471ded76_Corpsefuscated[0], voice.lastOneShot);
		Assert.Equal(77.5f, (float)health.health);
		Assert.Equal(1.5f, (float)health.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated);
		// The stagger runs down each frame, at the character's time scale.
		EngineHost.Run(60);
		Assert.InRange((float)health.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated, 0.4f, 0.6f);
		// A lethal hit runs the death: the flag, the animator's death state and the body's tag; the dead take no hit; the
		// revive undoes them.
		health.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(200f, string.Empty, 0f, 0f, 0f, null, attacker, 0f);
		Assert.True(health.isDead);
		Assert.Same(health.CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated[0], voice.lastOneShot);
		Assert.True(animator.GetBool(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated()));
		Assert.Equal(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_4a07118f8c3d4b8428e6c09e5fe511906a85a145_Corpsefuscated(), player.tag);
		health.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(30f, string.Empty, 0f, 0f, 0f, null, attacker, 2f);
		Assert.Equal(0f, (float)health.health);
		health.CF_caaf1a9aa2ca6ac1a1cb63af66ddf6ac9006f760_Corpsefuscated();
		Assert.False(health.isDead);
		Assert.False(animator.GetBool(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated()));
		Assert.Equal(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated(), player.tag);
		Assert.Empty(Exceptions());
	}
}
