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
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;

/// <summary>The local player from a login and the return to the game: spawn and removal, match start and teardown, and what a spawned player does.</summary>
public class LocalPlayerTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();
	readonly int logStart = Debug.lines.Count;

	public LocalPlayerTests()
	{
		// The last message another test left.
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage = string.Empty;
	}

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>Logs in on the player's main scene and returns to the game: the match start spawns the local player.</summary>
	static MainLoop Spawn()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		UIHelper.ReturnToGame();
		MainSceneTests.RunSeconds(2f);
		return main;
	}

	string[] Exceptions()
	{
		return scene.Exceptions();
	}

	bool Sent(string action)
	{
		return Debug.lines.Skip(logStart).Any(line => line.Contains("SendingPrefix") && line.Contains("\"" + action + "\""));
	}

	[Fact]
	public void SpawnAndRemoveLocalPlayer()
	{
		MainLoop main = Spawn();
		GameObject player = LocalPlayerState.player;
		// The spawn caches the player's parts (its control in the world state's cache too, not a notification avatar's)
		// and hands the rig's camera to its weapons.
		Assert.Same(player.GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>(), LocalPlayerState.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated);
		Assert.Same(LocalPlayerState.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated, CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated);
		Assert.Same(player.GetComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>(), LocalPlayerState.CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated);
		Assert.Same(main.cameraRig, LocalPlayerState.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated);
		Assert.Same(main.cameraRig.cameraObj, player.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>().CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated);

		LocalPlayerState.CF_05b574391bbad50a9a2188cb04a8616187460991_Corpsefuscated();
		EngineHost.Frame();
		Assert.True(player == null);
		Assert.False(main.cameraRig.gameObject.activeSelf);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void MatchStartAndTeardown()
	{
		Spawn();
		Assert.True(LocalPlayerState.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated);
		Assert.False(LocalPlayerState.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated);
		// Five seconds after the start the account's placement (none) and its level's reward message (after its delay).
		string reward = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_526bc6a877b96c8f801755595a6e68a7f7ebf592_Corpsefuscated() + "0", string.Empty);
		Assert.NotEqual(reward, CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage);
		MainSceneTests.RunSeconds(7f);
		Assert.Equal(reward, CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage);

		// The leave tears the match down: the player goes and the match flag falls.
		UIHelper.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(string.Empty, string.Empty);
		MainSceneTests.RunSeconds(3f);
		Assert.True(LocalPlayerState.player == null);
		Assert.False(LocalPlayerState.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void AutoHealLootAndSyncRequests()
	{
		MainLoop main = Spawn();
		LocalPlayerState.CF_24f68852a7eb7068fa6f1c9bed7fcb335679e5e8_Corpsefuscated(3);
		// The HUD's timer, three seconds past its end, asks for the progress sync.
		main.uiMain.SetTimer(1f, -1f, -1f, true);
		MainSceneTests.RunSeconds(5f);
		Assert.True(Sent(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_cbe4ab74ded908c4fa31bf047c0a662e7c68ec4f_Corpsefuscated()));
		Assert.True(Sent(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated()));
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void ProgressTracking()
	{
		Spawn();
		// The player's tick sends the progress two minutes after the match start reset it, with the running totals.
		string sync = CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated();
		MainSceneTests.RunSeconds(110f);
		Assert.False(Sent(sync));
		MainSceneTests.RunSeconds(15f);
		Assert.True(Sent(sync));
		Assert.Contains(Debug.lines.Skip(logStart), line => line.Contains("SendingPrefix") && line.Contains(CollectGemsMission.SaveKeys.CF_bdb768a4c80f57b3257ac046f3a0e796e1eb9ed3_Corpsefuscated()));

		// The sign-in titles, refreshed as the sign-in panel would: the day's, the holiday's with its gift, a new gift, then the mail.
		Dictionary<ProtectedString, object> mail = new Dictionary<ProtectedString, object>();
		Action<string, long> refresh = (holiday, gift) => typeof(LocalPlayerState).GetMethod("RefreshSignTitle", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new Dictionary<ProtectedString, object> { { SignDataKey.Date(), "Monday" }, { SignDataKey.Holiday(), holiday }, { SignDataKey.ConfigId(), gift } }, false, false, mail });
		refresh(string.Empty, 3);
		Assert.Equal("Monday", (string)SignTitleCache.dateTitle);
		refresh("Spring", 3);
		refresh("Spring", 4);
		Assert.Equal((GiftId)4, SignTitleCache.giftId);
		Assert.Null(MailAwardPanel.shownMail);
		refresh("Spring", 4);
		Assert.Same(mail, MailAwardPanel.shownMail);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void InventoryAndRoomChecks()
	{
		Spawn();
		// A new account holds no item: no troop entry, no slot counted, no item of a type, no access to a room by an item.
		Assert.Empty(LocalPlayerState.CF_94c5552eb4ad043e96e36647c673cc8c74a803a9_Corpsefuscated(null));
		Assert.Equal(0, LocalPlayerState.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()]);
		Assert.False(LocalPlayerState.CF_ccb31e682ce3ad596a7a5d382cef7fb8f05d73fc_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_12cef472df758b60a02841948f1b946e5cc23608_Corpsefuscated(), null));
		Assert.False(LocalPlayerState.CF_e9f555fc122c5f3211da9caab5c18b7a7900c40c_Corpsefuscated(1, "Rex", null));
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void DamageDeathTeleport()
	{
		MainLoop main = Spawn();
		CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated health = LocalPlayerState.player.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
		GameObject enemy = new GameObject("Enemy1");
		// An enemy's hit of 40 on the new account (full health, armour 25): the armour takes a quarter, the HUD's health bar
		// heads for the health left and its text shows the health and armour left.
		health.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(40f, string.Empty, 0f, 0f, 0f, null, enemy, 0f, false, false);
		MainSceneTests.RunSeconds(1f);
		Assert.Equal(70f, (float)health.health);
		Assert.Equal("70 15", main.uiMain.healthBarText.text);
		Assert.InRange(main.uiMain.healthBar.fillAmount, 0.7f, 0.999f);
		// The auto-heal's pick (the control's, while its button is held) reads the health and its maximum from the stats table.
		LocalPlayerState.CF_f97ae1803c15ebd71bc8f510507ac5f1c487436d_Corpsefuscated();
		// A lethal hit: the death runs; two seconds after the player's actions stop, the death scene is loaded.
		health.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(100f, string.Empty, 0f, 0f, 0f, null, enemy, 0f, false, false);
		MainSceneTests.RunSeconds(1f);
		Assert.True(health.isDead);
		Assert.True(LocalPlayerState.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated);
		Assert.NotEqual(Keys.DeathScene(), UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		MainSceneTests.RunSeconds(1.5f);
		Assert.Equal(Keys.DeathScene(), UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		Assert.Empty(Exceptions());
	}
}
