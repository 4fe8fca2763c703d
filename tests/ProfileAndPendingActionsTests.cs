using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using RunnerStrings = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated;

/// <summary>The profile applied from a server reply, and a pending action stored and sent (issue 9, jobs 16 and 17).</summary>
public class ProfileAndPendingActionsTests : IDisposable
{
	readonly GameServer server;

	public ProfileAndPendingActionsTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		MainSceneTests.ReleaseRequests();
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated();
		server = MainSceneTests.StartServer();
	}

	public void Dispose()
	{
		server.Dispose();
		DF2Debug.forceLogging = false;
		EngineHost.Reset();
		MainSceneTests.ReleaseRequests();
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated();
		SavedData.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(new Dictionary<ProtectedString, object>());
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
	}

	static Dictionary<ProtectedString, object> Map(params object[] pairs)
	{
		Dictionary<ProtectedString, object> map = new Dictionary<ProtectedString, object>();
		for (int i = 0; i < pairs.Length; i += 2)
		{
			map[(string)pairs[i]] = pairs[i + 1];
		}
		return map;
	}

	[Fact]
	public void ProfileApply()
	{
		// A reply as ApplyProfile reads it: the account, the player with its stats and its (empty) inventory entries,
		// and the item templates the inventory merge reads.
		Dictionary<ProtectedString, object> stats = Map(Keys.Kills(), 12, Keys.Deaths(), 3, Keys.Wins(), 5, Keys.RawAccuracy(), 0.5f, Keys.RawArmor(), 4f, Keys.RawSpeed(), 6f, Keys.RawDamage(), 7f, Keys.Headshots(), 2f, Keys.Playtime(), 90f, Keys.RawRating(), 1.5f, Keys.IsVeteran(), true);
		Dictionary<ProtectedString, object> player = Map(Keys.Stats(), stats, Keys.Level(), 7, Keys.Health(), 80f, Keys.Coins(), 250, Keys.Gems(), 9, Keys.Rank(), 4, Keys.Score(), 1000, Keys.Trophies(), 2, Keys.Energy(), 30f, Keys.Stamina(), 40f, Keys.Nickname(), "Rex", RunnerStrings.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated(), Map());
		Dictionary<ProtectedString, object> account = Map(Keys.Experience(), 345.5f, Keys.VipLevel(), 1, Keys.FriendCount(), 6, Keys.DaysPlayed(), 20);
		Dictionary<ProtectedString, object> reply = Map(Keys.Account(), account, Keys.Player(), player, RunnerStrings.CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated(), Map());
		IEnumerator apply = PlayerProfile.ApplyProfile(false, false, reply);
		while (apply.MoveNext())
		{
		}

		Assert.Equal(7, PlayerProfile.CurrentLevel);
		Assert.Equal(7, (int)PlayerProfile.SecureLevel);
		Assert.Equal(250, (int)PlayerProfile.Coins);
		Assert.Equal(9, (int)PlayerProfile.Gems);
		Assert.Equal(345.5f, (float)PlayerProfile.Experience);
		Assert.Equal(12, PlayerProfile.Values[Keys.Kills()]);
		Assert.Equal(80f, PlayerProfile.Values[Keys.MaxHealth()]);
		Assert.Equal(80f, CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()]);
		Assert.Equal(1000, PlayerProfile.Values[Keys.StartScore()]);
		Assert.Equal("Rex", PlayerProfile.Values[Keys.Nickname()]);
		Assert.Equal(true, PlayerProfile.Values[Keys.IsVeteran()]);
		Assert.Empty(InventoryData.Items);
		Assert.Same(player, ProfileView.player);
		Assert.Same(account, ProfileView.account);
	}

	[Fact]
	public void PendingActions()
	{
		// An action queued after the start: stored with its hashed field in the saved data, where the request runner
		// reads its template, and sent to the server, which sees the hash and never the plain value.
		Dictionary<string, object> sent = null;
		DF2Debug.forceLogging = true;
		int logStart = UnityEngine.Debug.lines.Count;
		server.On("buy", (data, reply) => { sent = data; });
		MainSceneTests.StartMainScene();
		global::PendingActions.QueueAndSend("buy", Map(CacheKeys.FirstHashedField(), "1234", "item", "7"));
		for (int i = 0; i < 3000 && sent == null; i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}

		Assert.Equal(CryptoUtils.MD5("1234"), sent[CacheKeys.FirstHashedField()]);
		Assert.Equal("7", sent["item"]);
		Assert.Equal("buy", sent[CacheKeys.ActionKey()]);
		Assert.True(SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated().ContainsKey(CacheKeys.PendingActionPrefix() + "buy"));
		Assert.DoesNotContain(UnityEngine.Debug.lines.GetRange(logStart, UnityEngine.Debug.lines.Count - logStart), line => line.StartsWith("Exception"));
	}
}
