/*
 * These tests drive the game's server round trip against a GameServer started on a free loopback
 * port. The constructor boots the main scene, waits until the startup's repeating call is
 * scheduled, and then clears the captured requests so that each test sees only its own. Tests send
 * forms through the check-and-send path, replay saved request templates, merge replies into the
 * saved data, and read the language and colour tables a reply brings. Every request the server
 * receives is recorded by a handler registered with server.On. Dispose stops the server and resets
 * the process-wide address, folder, engine host and request queues, and the address test runs in a
 * child process because the game reads its switches from the real command line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using Game = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated;
using K = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated;
using LootSpot = LootBox;
using Obscured = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using ServerSession = CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated;
using UIKeys = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated;

/// <summary>
/// CF_e6079549's server side and localization from the player's start, against the stand-in game server on 127.0.0.1
/// and its startup's answer: the server address read
/// from the switches, the form check and send, the request and the merge of its reply into the saved data, and the
/// text lookups of the language tables a reply brings.
/// </summary>
public class ServerAndLocalizationTests : IDisposable
{
	// A login action: it is sent without the loading screen and leaves the menus as they are.
	static readonly string LoginAction = K.CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated();

	/// <summary>
	/// The server is started by the constructor at the address given after the address switch and
	/// is disposed with this test instance.
	/// </summary>
	readonly GameServer server;
	/// <summary>
	/// Holds every form sent to the server's action as a plain string-keyed dictionary. The
	/// constructor's handler locks it while adding.
	/// </summary>
	readonly List<Dictionary<string, object>> received = new List<Dictionary<string, object>>();

	public ServerAndLocalizationTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		// Loads from the folder just created, which is empty, and the field set to null on the
		// next line makes the startup begin from nothing.
		SavedData.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Game.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		// Requests another test left queued or under way would hold back these tests' requests.
		MainSceneTests.ReleaseRequests();
		Game.languageData.Clear();
		Game.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated.Clear();
		// The player's start: the stand-in server at the game's address, the main scene and its startup, whose request
		// brings the settings (the form limits), the colours and the languages.
		server = Program.StartServer(new string[] { K.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated(), "127.0.0.1:" + ServerRequestTests.FreePort() });
		// The handler is registered before Boot, so the startup's own request is recorded too.
		// That is why received is cleared once the waiting loop ends.
		server.On(K.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) =>
		{
			lock (received)
			{
				received.Add(sent);
			}
		});
		Program.Boot();
		// Pumps at most 3000 frames with a 1 ms sleep each, until the main object exists and has
		// its repeating method scheduled. If that never happens the loop simply ends and the test
		// goes on.
		for (int i = 0; i < 3000 && !(CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance && CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance.IsInvoking(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated())); i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		received.Clear();
	}

	public void Dispose()
	{
		server.Dispose();
		// The saved data and the document address are the process's: later tests start with none.
		Application.absoluteURL = string.Empty;
		// Points the process at a new empty folder, so the reload two lines below reads nothing
		// this test stored.
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		MainSceneTests.ReleaseRequests();
		SavedData.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Game.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		// Clears this static collection so that entries added during this test do not carry over
		// into the next one.
		Game.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
	}

	[Fact]
	public void ServerAddress()
	{
		string addressSwitch = K.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated();
		string folderSwitch = K.CF_7b08892b0aeb63b4d0478e7661edad60f09d4358_Corpsefuscated();
		int port = FreePort();
		// The address switch is given twice, first with port 1 and then with the free port. The
		// expected URL uses the free port, so the last occurrence wins, and the folder value
		// "data" comes back as "/data/".
		string[] output = RunSwitchedProcess(addressSwitch, "127.0.0.1:1", folderSwitch, "data", addressSwitch, "127.0.0.1:" + port);

		Assert.Contains("url=" + K.CF_d9a230ae2badf4749fb1f313a5a915bf9a0cb76b_Corpsefuscated() + "127.0.0.1:" + port + K.CF_e14a9f49426c863f9909b5cd9c0d884e558ed138_Corpsefuscated(), output);
		Assert.Contains("folder=/data/", output);
		// Only the first space-separated word of each output line is compared, so the answer line
		// must begin with the test request's action name.
		Assert.Contains("answer=" + CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_c0e38a3b55e605f7996209d94f62e27cdab1cbf2_Corpsefuscated(), output.Select(line => line.Split(' ')[0]));
	}

	[Fact]
	public void ServerAddressWithoutSwitchesIsTheHiddenDefault()
	{
		string address = K.CF_9cd7ec22adf65d612e08bebabcf2940c8eb693ca_Corpsefuscated();

		// With no switches in this process, the URL is the default address between the same prefix
		// and suffix the switched URL uses, and the folder is that address between slashes.
		Assert.Equal(K.CF_d9a230ae2badf4749fb1f313a5a915bf9a0cb76b_Corpsefuscated() + address + K.CF_e14a9f49426c863f9909b5cd9c0d884e558ed138_Corpsefuscated(), ServerSession.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated);
		Assert.Equal("/" + address + "/", ServerSession.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated);
	}

	[Fact]
	public void FormCheckAndSend()
	{
		Dictionary<Obscured, object> form = new Dictionary<Obscured, object>();
		form[K.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()] = "Rex";
		form[K.CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated()] = "REX";

		// The check-and-send coroutine runs to its end. Afterwards the first field's value "Rex"
		// is in PlayerPrefs and in the single request sent, the action key carries LoginAction,
		// and no popup is open.
		Run(Game.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(LoginAction, form));

		Assert.Equal("Rex", PlayerPrefs.GetString(K.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated()));
		Dictionary<string, object> sent = received.Single();
		Assert.Equal(LoginAction, sent[K.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()]);
		Assert.Equal("Rex", sent[K.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()]);
		Assert.False(UIHelper.isPopupOpen);
	}

	[Fact]
	public void FormNumberOutsideItsBoundsAndMismatchedConfirmationAreRefused()
	{
		// The startup's limits: the number 0 to 9999.
		Dictionary<Obscured, object> form = new Dictionary<Obscured, object>();
		// "10000" is refused, so the call returns false without sending and leaves its message in
		// the saved message box, which MessageBoxText reads back.
		form[K.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()] = "10000";
		Assert.False(Game.CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(LoginAction, form, null));
		Assert.Equal(K.CF_1c5d431010776ce7b135c4204dc4a4473a9d5b2a_Corpsefuscated(), MessageBoxText());

		form[K.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()] = "99";
		form[K.CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated()] = "secret1";
		// The two values differ only in letter case, and the form is refused, so the comparison of
		// these two fields is case-sensitive.
		form[K.CF_24cb78efe3f323f3085cb7b879ddbf9fa735b980_Corpsefuscated()] = "Secret1";
		Assert.False(Game.CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(LoginAction, form, null));
		Assert.Equal(K.CF_d9236860d354939865bac4832e18f1d314143ee9_Corpsefuscated(), MessageBoxText());

		form[K.CF_24cb78efe3f323f3085cb7b879ddbf9fa735b980_Corpsefuscated()] = "secret1";
		// Once both values match, the check passes and stores the form as the action's template in
		// the saved data, where "99" is read back.
		Assert.True(Game.CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(LoginAction, form, null));
		Assert.Equal("99", Template(LoginAction)[K.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()]);
	}

	[Fact]
	public void FormTemplateSavedAndLoadedAgainIsStillSent()
	{
		Dictionary<Obscured, object> form = new Dictionary<Obscured, object>();
		form[K.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()] = "Rex";
		// This call checks and stores the template without sending. The save, reload and reset
		// that follow mean the replay can only find "Rex" in what was written to disk.
		Assert.True(Game.CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(LoginAction, form, null));
		SavedData.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(Saved());
		SavedData.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Game.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;

		Run(Game.CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(LoginAction));

		Assert.Equal("Rex", received.Single()[K.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()]);
	}

	[Fact]
	public void ServerRequestAndMerge()
	{
		// The section is seeded with one key to keep and one to change, and the counter with 3.
		Saved()[K.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()] = new Dictionary<Obscured, object> { { "kept", 1 }, { "changed", new Obscured("old") } };
		Saved()[K.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()] = 3;
		CacheTemplate();
		// A loot object with id 7 at 1,2; the reply names "7_1_2", and the object ends up
		// disabled.
		LootSpot loot = new GameObject("Loot").AddComponent<LootSpot>();
		loot.lootID = 7;
		loot.lootX = 1;
		loot.lootY = 2;
		loot.Enable();
		// This reply changes one key, adds another, and gives 2 for the counter. Afterwards the
		// counter reads 5, the kept key is untouched, and the notice is stored.
		server.On(K.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) =>
		{
			received.Add(sent);
			reply[K.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()] = new Dictionary<string, object> { { "changed", "new" }, { "added", "x" } };
			reply[K.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()] = 2;
			reply[K.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()] = "notice";
			reply[K.CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Corpsefuscated()] = "7_1_2";
		});

		Run(Game.CF_561b34d5987992e10a8db067bab9717deef3a745_Corpsefuscated(LoginAction));

		Dictionary<string, object> request = received.Single();
		// The request carries the template's "eu" region, the MD5 of the device identifier, a
		// fixed value and a non-empty value.
		Assert.Equal("eu", request["region"]);
		Assert.Equal(CryptoUtils.MD5(SystemInfo.deviceUniqueIdentifier), request[K.CF_f9ed60b181bdf84a448bd20a28a4946185d0fe70_Corpsefuscated()]);
		Assert.Equal(K.CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated(), request[K.CF_c1759f12416e3cf6013e61a08e5155c492532efe_Corpsefuscated()]);
		Assert.NotEqual(string.Empty, request[K.CF_5e23ee312ce76753da8d7946a128df1355ff2aab_Corpsefuscated()]);
		Assert.False(loot.isEnabled);
		// The reply is in the saved data as it was stored, not only in memory.
		SavedData.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Dictionary<Obscured, object> section = (Dictionary<Obscured, object>)Saved()[K.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()];
		Assert.Equal("1", section["kept"].ToString());
		Assert.Equal("new", section["changed"].ToString());
		Assert.Equal("x", section["added"].ToString());
		Assert.Equal(5, SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(Saved()[K.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()]));
		Assert.Equal("notice", Saved()[K.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()].ToString());
	}

	[Fact]
	public void ServerRequestWithAnErrorMergesNothingAndKeepsTheSavedValues()
	{
		// The pending value is sent with the request. Because the reply carries the error key, the
		// value stays in PlayerPrefs, the notice is not merged and the game's flag stays false.
		PlayerPrefs.SetString(K.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated(), "pending");
		CacheTemplate();
		server.On(K.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) =>
		{
			received.Add(sent);
			reply[Strings.ErrorKey()] = "busy";
			reply[K.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()] = "notice";
		});

		Run(Game.CF_561b34d5987992e10a8db067bab9717deef3a745_Corpsefuscated(LoginAction));

		Assert.Equal("pending", received.Single()[K.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()]);
		Assert.Equal("pending", PlayerPrefs.GetString(K.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()));
		Assert.False(Saved().ContainsKey(K.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()));
		Assert.False(Game.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated);
	}

	[Fact]
	public void Localization()
	{
		string language = "fr";
		string fallback = K.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated();
		string marker = K.CF_bb2b38c7bf28df6d6e3e3b233112f2ac895fcb47_Corpsefuscated();
		server.On(K.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) =>
		{
			reply[K.CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated()] = new Dictionary<string, object>
			{
				{ K.CF_de95841bf9c71707bfd01b4e77e4be0420e393da_Corpsefuscated(), new[] { language, fallback } },
				{ language, new Dictionary<string, object> { { "greeting", "Bonjour" }, { "greeting" + marker, "Bonjour" }, { "level", 3 } } },
				{ fallback, new Dictionary<string, object> { { "greeting", "Hello" }, { "farewell", "Goodbye" } } },
			};
			reply[K.CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Corpsefuscated()] = new Dictionary<string, object> { { "gold", "#FFCC00" } };
		});
		Run(Game.CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(LoginAction));
		// The current language is set after the run, so lookups with an empty language argument
		// use "fr".
		ServerSession.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated = language;

		// Number values come back as text, here 3 as "3". A key missing in "fr" falls back to the
		// fallback table, an unlisted language such as "de" uses the fallback table, and an
		// unknown key returns itself.
		Assert.Equal("Bonjour", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("greeting", string.Empty));
		Assert.Equal("3", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("level", string.Empty));
		Assert.Equal("Goodbye", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("farewell", string.Empty));
		Assert.Equal("Hello", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("greeting", "de"));
		Assert.Equal("unknown", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("unknown", string.Empty));
		// The colour helper wraps the text as prefix, the hex value, ">", the text and then the
		// suffix. "#FFCC00" parses to red 1, green 0.8 and blue 0, and a name with no entry gives
		// white.
		Assert.Equal(K.CF_1bade85f4d8c82e17a5236e35527f5f7f4817e87_Corpsefuscated() + "#FFCC00>Bonjour" + K.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated(), Game.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated("Bonjour", "gold"));
		Assert.Equal(new Color(1f, 0.8f, 0f, 1f), Game.CF_3de336019544ff9045284051135634cf9bbdb97a_Corpsefuscated("gold"));
		Assert.Equal(Color.white, Game.CF_3de336019544ff9045284051135634cf9bbdb97a_Corpsefuscated("silver"));
		// The reverse lookup finds the key "greeting" for the text "Bonjour", and text with no
		// entry, such as "Salut", comes back unchanged.
		Assert.Equal("greeting", Game.CF_e0b13a2d3af7605b9cd44351bc28d00a754317b1_Corpsefuscated("Bonjour"));
		Assert.Equal("Salut", Game.CF_e0b13a2d3af7605b9cd44351bc28d00a754317b1_Corpsefuscated("Salut"));
	}

	[Fact]
	public void LanguageTablesOfALaterReplyReplaceOnlyTheLanguagesItLists()
	{
		string fallback = K.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated();
		string tables = K.CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated();
		string list = K.CF_de95841bf9c71707bfd01b4e77e4be0420e393da_Corpsefuscated();
		server.On(K.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) => reply[tables] = new Dictionary<string, object>
		{
			{ list, new[] { "fr", fallback } },
			{ "fr", new Dictionary<string, object> { { "greeting", "Bonjour" } } },
			{ fallback, new Dictionary<string, object> { { "greeting", "Hello" } } },
		});
		// The first reply lists "fr" and the fallback. The second lists only the fallback, with a
		// table that has "farewell" but no "greeting".
		Run(Game.CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(LoginAction));
		server.On(K.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) => reply[tables] = new Dictionary<string, object>
		{
			{ list, new[] { fallback } },
			{ fallback, new Dictionary<string, object> { { "farewell", "Goodbye" } } },
		});
		Run(Game.CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(LoginAction));

		// "fr" keeps its table because the later reply did not list it. The fallback table was
		// replaced whole, so "greeting" there returns its key, and "farewell" asked in "fr" comes
		// from the new fallback table.
		Assert.Equal("Bonjour", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("greeting", "fr"));
		Assert.Equal("greeting", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("greeting", fallback));
		Assert.Equal("Goodbye", Game.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("farewell", "fr"));
	}

	/// <summary>
	/// The limits a server's settings give the form check: names of 3 to 12 characters, a number from 1 to 99, and
	/// 4 to 20 characters for every other field.
	/// </summary>
	/// <summary>The login action's request template, as the saved data holds it.</summary>
	static void CacheTemplate()
	{
		// Stores the template under the template prefix joined to the action, holding the action
		// and the region "eu". The request test expects "eu" in what is sent, so template fields
		// go into the request.
		Saved()[K.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated() + LoginAction] = new Dictionary<string, object> { { K.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated(), LoginAction }, { "region", "eu" } };
	}

	static Dictionary<Obscured, object> Saved()
	{
		// Returns the store's current dictionary, so writes through it are what the next save
		// stores. A reload builds a new instance, so callers ask again rather than keep the old
		// one.
		return SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
	}

	static Dictionary<string, object> Template(string action)
	{
		return (Dictionary<string, object>)Saved()[K.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated() + action];
	}

	static string MessageBoxText()
	{
		// A refused form leaves the message box as a section of the saved data, and its text is
		// read from that section under a second UI key.
		Dictionary<Obscured, object> box = (Dictionary<Obscured, object>)Saved()[UIKeys.CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated()];
		return box[UIKeys.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()].ToString();
	}

	/// <summary>Runs the coroutine as the game does (on its shared runner) until it ends, for at most ten seconds.</summary>
	static void Run(IEnumerator routine)
	{
		// Then sets done only after the routine has run to its end. If ten seconds pass first, the
		// assert after the loop fails the test.
		bool done = false;
		ComputedFields.StartCoroutineStatic(Then(routine, () => done = true));
		Stopwatch watch = Stopwatch.StartNew();
		while (!done && watch.Elapsed < TimeSpan.FromSeconds(10))
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		Assert.True(done);
	}

	static IEnumerator Then(IEnumerator routine, Action done)
	{
		yield return routine;
		done();
	}

	static int FreePort()
	{
		// Port 0 lets the operating system pick a free port, and stopping the listener releases it
		// before the caller binds it.
		System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
		probe.Start();
		int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	/// <summary>Starts this test assembly as a process (SwitchedProcess.Main) with the arguments given; its output lines.</summary>
	static string[] RunSwitchedProcess(params string[] args)
	{
		// The assembly path is passed to dotnet as the first argument, and ArgumentList passes
		// every switch as its own argument with no quoting by hand.
		ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
		start.ArgumentList.Add(typeof(SwitchedProcess).Assembly.Location);
		foreach (string arg in args)
		{
			start.ArgumentList.Add(arg);
		}
		using (Process process = Process.Start(start))
		{
			// Output is read to its end before waiting, so the child cannot block on a full pipe.
			// Lines are split on '\n' and any trailing '\r' is trimmed.
			string output = process.StandardOutput.ReadToEnd();
			Assert.True(process.WaitForExit(60000));
			return output.Split('\n').Select(line => line.TrimEnd('\r')).ToArray();
		}
	}
}

/// <summary>
/// The process the server address test starts, so that the game's switches are in its real arguments, which the game
/// reads: the host's part (the player starts the stand-in server at the address given), then the main loop's reading
/// of the server address and the game's test request (CF_67acff21) to the URL built. It prints the URL and folder the
/// game set and the answer the test request logged.
/// </summary>
public static class SwitchedProcess
{
	public static int Main(string[] args)
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		// Forced logging makes the test request's logged answer reach Debug.lines, which the loop
		// below searches.
		DF2Debug.forceLogging = true;
		using (GameServer server = Program.StartServer(args))
		{
			// This game call runs before the session's URL and folder are printed, and the
			// ServerAddress test's expected values show those fields hold the address from the
			// switches.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_6c0bb1498c5e63487983b46d86ab4ec3ab7fd1aa_Corpsefuscated();
			Console.WriteLine("url=" + CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated);
			Console.WriteLine("folder=" + CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated);
			string action = CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_c0e38a3b55e605f7996209d94f62e27cdab1cbf2_Corpsefuscated();
			// Adding this component starts the game's test request. The loop waits up to 20
			// seconds for a log line that begins with the action name and a space.
			new GameObject("Test").AddComponent<CF_67acff211c33cc74ca59f43beb980c245976e01d_Corpsefuscated>();
			Stopwatch watch = Stopwatch.StartNew();
			while (!Debug.lines.Any(line => line.StartsWith(action + " ")) && watch.Elapsed < TimeSpan.FromSeconds(20))
			{
				EngineHost.Frame();
				Thread.Sleep(1);
			}
			// If no such line was logged, FirstOrDefault gives null and only "answer=" is printed,
			// so the parent test's Contains check fails.
			Console.WriteLine("answer=" + Debug.lines.FirstOrDefault(line => line.StartsWith(action + " ")));
		}
		return 0;
	}
}
