using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using RunnerStrings = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated;

/// <summary>The profile applied from a server reply, and a pending action stored and sent.</summary>
public class ProfileAndPendingActionsTests : IDisposable
{
	readonly GameServer server;

	public ProfileAndPendingActionsTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		MainSceneTests.ReleaseRequests();
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		server = MainSceneTests.StartServer();
	}

	public void Dispose()
	{
		server.Dispose();
		DF2Debug.forceLogging = false;
		EngineHost.Reset();
		MainSceneTests.ReleaseRequests();
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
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
		// A new account's login and the return to the game: the match start's follow-up applies the profile the login's
		// reply brought (kept in the saved data), and derives the armour's share from it.
		DF2Debug.forceLogging = true;
		int logStart = UnityEngine.Debug.lines.Count;
		MainSceneTests.SpawnLocalPlayer();
		Dictionary<ProtectedString, object> profile = (Dictionary<ProtectedString, object>)SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[RunnerStrings.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Assert.Same(profile, ProfileView.player);
		Assert.Same(profile, ProfileView.account);
		Assert.Equal(1, PlayerProfile.CurrentLevel);
		Assert.Equal(1, (int)PlayerProfile.SecureLevel);
		Assert.Equal(0, (int)PlayerProfile.Coins);
		Assert.Equal(100f, PlayerProfile.Values[Keys.MaxHealth()]);
		Assert.Equal("Rex", PlayerProfile.Values[Keys.Nickname()]);
		Assert.Equal(25f, PlayerProfile.Values[Keys.ArmourAbsorption()]);
		Assert.Equal(25f, PlayerProfile.Values[Keys.ArmourDurability()]);
		Assert.Equal(string.Empty, PlayerProfile.Values[Keys.StatusEffects()]);
		Assert.Empty(InventoryData.Items);
		Assert.DoesNotContain(UnityEngine.Debug.lines.Skip(logStart), line => line.StartsWith("Exception"));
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
