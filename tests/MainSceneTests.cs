using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Debug = UnityEngine.Debug;
using FormNames = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated;
using Hud = CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated;
using HudStrings = CF_3ddf88dc3a39fd3fa8a7e510a2fb37c9a7b85753_Corpsefuscated;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using MainLoopStrings = CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The main scene from the player's start: the main loop's startup and tick, leaving and returning, the HUD.</summary>
public class MainSceneTests : IDisposable
{
	int logStart;
	internal readonly GameServer server;

	public MainSceneTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		DF2Debug.forceLogging = true;
		logStart = Debug.lines.Count;
		// Requests another test left queued or under way would hold back the startup's first request; request templates
		// it left cached would not be the saved data the startup loads.
		ReleaseRequests();
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		server = StartServer();
	}

	internal GameServer Server
	{
		get { return server; }
	}

	/// <summary>The stand-in game server as the player starts it: at the address given with the game's address switch.</summary>
	internal static GameServer StartServer()
	{
		return Program.StartServer(new string[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated(), "127.0.0.1:" + ServerRequestTests.FreePort() });
	}

	public void Dispose()
	{
		// The enemy tables a room's join built from its room's settings stay cached until the enemies' clear.
		EnemySpawner.ClearEnemies();
		server.Dispose();
		// A request still under way when the test ends would hold back the next test's requests.
		EngineHost.Reset();
		ReleaseRequests();
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		// The saved data is held in memory across tests: leave it empty for the next.
		SavedData.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(new Dictionary<ProtectedString, object>());
		// So are the menu views the startup's reply brought: later tests' menus start with none.
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
		DF2Debug.forceLogging = false;
		Debug.logger.logEnabled = true;
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
	}

	/// <summary>
	/// Releases the request queue after a test whose request was still queued or under way when its coroutines were
	/// dropped: the busy flag, the failure flag, the count of requests in flight, and the last finished ticket, which
	/// is moved up to the last ticket taken (a ticket never finished would hold back every later call for good).
	/// </summary>
	internal static void ReleaseRequests()
	{
		Type requests = typeof(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated);
		BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Static;
		requests.GetField("CF_d97ce20872e91ee7b78caa4d9d054a4af2ab2e58_Corpsefuscated", flags).SetValue(null, requests.GetField("CF_01e840bcc804054549ecef88c120e2a26b9e58f4_Corpsefuscated", flags).GetValue(null));
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated = false;
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_7648a22174f4fc3be916788c61c8add60f786013_Corpsefuscated = false;
		CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.ActiveRequests = 0;
	}

	/// <summary>Boots the player and runs frames until the main loop has started its tick.</summary>
	internal static MainLoop StartMainScene()
	{
		Program.Boot();
		return RunUntilStarted();
	}

	internal static MainLoop RunUntilStarted()
	{
		// The startup waits on its first server request, which is answered in real time.
		for (int i = 0; i < 3000 && !(MainLoop.instance && MainLoop.instance.IsInvoking(MainLoopStrings.CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated())); i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		Assert.True(MainLoop.instance.IsInvoking(MainLoopStrings.CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()));
		return MainLoop.instance;
	}

	internal static void RunSeconds(float seconds)
	{
		EngineHost.Run(Mathf.RoundToInt(seconds / EngineHost.frameTime));
	}

	internal string[] Exceptions()
	{
		return Debug.lines.Skip(logStart).Where(line => line.StartsWith("Exception")).ToArray();
	}

	static object Saved(string key)
	{
		return SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[key];
	}

	[Fact]
	public void MainLoopStartup()
	{
		List<string> additive = new List<string>();
		Program.Boot();
		SceneManager.sceneLoaded += (scene, mode) => { if (mode == LoadSceneMode.Additive) additive.Add(scene.name); };
		MainLoop main = RunUntilStarted();

		Assert.Same(main, WorldState.CF_4817efc1e497adeb76becc8e2c3b687442eded83_Corpsefuscated);
		Assert.Same(main.masterMixer, SettingsManager.masterMixer);
		Assert.True(main.masterMixer.GetFloat(SettingsKeys.SFX_VOLUME, out _));
		Assert.Equal(MainLoopStrings.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated(), CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ab72411ea9e813578457ad9d410087fff8a44d0d_Corpsefuscated);
		Assert.Same(main.playerCamera, LocalPlayerState.playerCamera);
		Assert.Equal(new[] { MainLoopStrings.CF_563df90a0a836396728fd4b14b6afaec0258d9a7_Corpsefuscated(), MainLoopStrings.CF_c4bf8f7c0770426ea12f98fdeb4a556a3930ae20_Corpsefuscated(), MainLoopStrings.CF_5976e4f5c91577a2945e2a343488e1fbc9eed94d_Corpsefuscated(), MainLoopStrings.CF_7406bed29ab8a3abf067dd0f70c5111e396183b2_Corpsefuscated(), MainLoopStrings.CF_54d2df44da9fe00ae977325a33eb01d20d6f9954_Corpsefuscated() }, additive);
		Assert.False(main.uiMain.preloadingObject.activeSelf);
		Assert.True(CF_b48095ad38190b44614fb90ea14f89e892c52db5_Corpsefuscated.started);
		Assert.False(UIHelper.primaryNotificationObject.activeSelf);
		Assert.False(UIHelper.secondaryNotificationObject.activeSelf);
		Assert.Equal(CultureInfo.CurrentCulture.Name, Saved(MainLoopStrings.CF_4fc9184640ac57ee9fe1cb23128bff026c2d6d31_Corpsefuscated()).ToString());
		Assert.Equal(MainLoopStrings.CF_e875cc64ba8337ec58f90ed1e0b4034eb667e22b_Corpsefuscated(), Saved(MainLoopStrings.CF_0977726e10fdd062af02e8bd4ebd3e0430ec0ceb_Corpsefuscated()).ToString());
		// The startup request's reply brought the menus' views and opened the language menu.
		Assert.Equal(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());

		// The tick repeats each second: the hit counts it starts over are cleared again and again.
		for (int second = 0; second < 3; second++)
		{
			CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.hitsThisSecond = 4;
			RunSeconds(1f);
			Assert.Equal(0, CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.hitsThisSecond);
		}
		Assert.Empty(Exceptions());
	}

	/// <summary>The language picked in the language menu the startup opened, which opens the start menu.</summary>
	internal static UI.Xml.XmlLayout PickLanguage(MainLoop main)
	{
		main.xmlMenus.GetCurrentLayout().GetElementById<UnityEngine.UI.Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()).value = 1;
		EngineHost.Frame();
		return main.xmlMenus.GetCurrentLayout();
	}

	/// <summary>Logs in from the start menu with that name, as the player types it and clicks Login; the start menu after.</summary>
	internal static UI.Xml.XmlLayout LogIn(MainLoop main, string name)
	{
		UI.Xml.XmlLayout start = PickLanguage(main);
		start.GetElementById<UnityEngine.UI.InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()).text = name;
		Click(start, "Login");
		for (int i = 0; i < 3000 && !SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated().ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()); i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		return main.xmlMenus.GetCurrentLayout();
	}

	/// <summary>The local player, as a new account's login and the return to the game spawn it on the player's scene.</summary>
	internal static GameObject SpawnLocalPlayer()
	{
		LogIn(StartMainScene(), "Rex");
		UIHelper.ReturnToGame();
		EngineHost.Run(120);
		return LocalPlayerState.player;
	}

	internal static void Click(UI.Xml.XmlLayout layout, string label)
	{
		layout.GetComponentsInChildren<UnityEngine.UI.Button>().Single(button => button.GetComponentInChildren<UnityEngine.UI.Text>().text == label).GetComponent<UI.Xml.XmlElement>().OnPointerClick(null);
	}

	[Fact]
	public void LoginFromTheStartMenu()
	{
		List<object> sessions = new List<object>();
		server.On(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) => { lock (sessions) sessions.Add(sent[Strings.SessionKey()]); });
		LogIn(StartMainScene(), "Rex");

		Dictionary<ProtectedString, object> profile = (Dictionary<ProtectedString, object>)Saved(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated());
		Assert.Equal("Rex", profile[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()].ToString());
		// The session id the startup's reply gave is kept and sent with the login.
		Assert.NotEqual(string.Empty, CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.SessionId);
		Assert.Equal(CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.SessionId, sessions.Last());
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void EmptyLoginNameGetsTheFormsMessage()
	{
		UI.Xml.XmlLayout start = PickLanguage(StartMainScene());
		int requests = 0;
		server.On(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), (sent, reply) => Interlocked.Increment(ref requests));
		start.GetElementById<UnityEngine.UI.InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()).text = string.Empty;
		Click(start, "Login");
		for (int i = 0; i < 300; i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}

		Dictionary<ProtectedString, object> box = (Dictionary<ProtectedString, object>)Saved(CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated());
		Assert.Equal(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_156df110006246b2f05f7b0e388b7e47ac4fc81a_Corpsefuscated(), box[CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()].ToString());
		Assert.Equal(0, requests);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void FailedRequestIsSentAgainOnRetry()
	{
		// The startup's request finds no server: the screen of a failed request comes up; once the server is there,
		// its retry button sends the request again and the start goes on.
		int port = server.Port;
		server.Dispose();
		Program.Boot();
		for (int i = 0; i < 3000 && !(CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated.instance && CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated.instance.gameObject.activeSelf); i++)
		{
			EngineHost.Frame();
		}
		using (Program.StartServer(new string[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated(), "127.0.0.1:" + port }))
		{
			CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated.instance.GetComponentInChildren<UnityEngine.UI.Button>().onClick.Invoke();
			RunUntilStarted();

			Assert.False(CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated.instance.gameObject.activeSelf);
		}
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void StartupSendsTheTwoLetterRegionOfAFullCultureName()
	{
		Program.Boot();
		Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
		RunUntilStarted();

		Assert.Equal("US", Saved(MainLoopStrings.CF_4fc9184640ac57ee9fe1cb23128bff026c2d6d31_Corpsefuscated()).ToString());
	}

	[Fact]
	public void StartupWaitsForTheFiveScenesBeforeTheInterface()
	{
		Program.Boot();
		for (int i = 0; i < 600 && SceneManager.sceneCount < 1; i++)
		{
			EngineHost.Frame();
		}
		MainLoop main = MainLoop.instance;
		// The main scene is in; its start asks for the five scenes, which complete at the end of a later frame.
		EngineHost.Frame();
		Assert.Equal(1, SceneManager.sceneCount);
		EngineHost.Frame();
		Assert.Equal(6, SceneManager.sceneCount);
		Assert.True(main.uiMain.preloadingObject.activeSelf);
		EngineHost.Frame();
		Assert.False(main.uiMain.preloadingObject.activeSelf);
	}

	[Fact]
	public void CreateGameAfterLogin()
	{
		// Create reads the limits the startup brought and the room group of the profile the login brought.
		UI.Xml.XmlLayout start = LogIn(StartMainScene(), "Rex");
		start.GetElementById<UnityEngine.UI.InputField>(FormNames.CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated()).text = "Rex's game";

		Click(start, "Create");

		Assert.True(CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void TickLeaveAndReturn()
	{
		MainLoop main = StartMainScene();
		// The player picks a language in the language menu the startup opened, which opens the start menu.
		main.xmlMenus.GetCurrentLayout().GetElementById<UnityEngine.UI.Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()).value = 1;
		GameObject near = new GameObject("Near");
		near.transform.position = new Vector3(3f, 0f, 4f);
		GameObject far = new GameObject("Far");
		far.transform.position = new Vector3(30f, 0f, 40f);
		GameObject gone = new GameObject("Gone");
		WorldState.CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated = "object";
		WorldState.CF_ec4b0fdbaa08317a2690213baee89e53da96036f_Corpsefuscated = 5f;
		WorldState.CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated = new List<GameObject> { near, far, gone };
		WorldState.CF_93f3de0d59e7ecf8dfcc66bfefb387ae8f695a94_Corpsefuscated = 1f;
		UnityEngine.Object.Destroy(gone);

		RunSeconds(1.5f);

		// The timer counts down each frame and goes on below zero.
		Assert.Equal(-0.5f, WorldState.CF_93f3de0d59e7ecf8dfcc66bfefb387ae8f695a94_Corpsefuscated, 3);
		// Distance culling: within 5 m of the player camera stays on (exactly 5 m counts), farther goes off, destroyed entries leave the list.
		Assert.True(near.activeSelf);
		Assert.False(far.activeSelf);
		Assert.Equal(new[] { near, far }, WorldState.CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated);

		// Leaving a match (UIHelper's leave, as the request runner calls it): the match state the spawn left is torn down.
		GameObject player = new GameObject("Player");
		LocalPlayerState.player = player;
		LocalPlayerState.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated = main.cameraRig;
		LocalPlayerState.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
		LocalPlayerState.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = true;
		WorldState.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated = true;
		main.uiMain.iconPanel.SetActive(true);

		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = new Dictionary<ProtectedString, object>();

		UIHelper.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(string.Empty, string.Empty);
		RunSeconds(3f);

		Assert.True(player == null);
		Assert.False(main.cameraRig.gameObject.activeSelf);
		Assert.False(LocalPlayerState.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated);
		Assert.False(LocalPlayerState.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated);
		Assert.False(WorldState.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated);
		Assert.False(main.uiMain.iconPanel.activeSelf);
		// With no menu named, the main menu comes up, which reloads the cached request templates from the saved data.
		Assert.Same(SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated(), CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void ReturningToTheGameStartsTheMatch()
	{
		MainLoop main = StartMainScene();
		LogIn(main, "Rex");
		WorldState.CF_3f7a3f158653e9b72faa381950751454afb1b1e3_Corpsefuscated = true;
		WorldState.CF_124ed8cf119f27df9f48dea4d169d2db9086ac5b_Corpsefuscated = true;
		main.uiMain.bloodOverlay.gameObject.SetActive(false);

		main.CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated();
		RunSeconds(1.5f);

		// Behind the transition the HUD's overlay comes up and the match start (CF_46905f90) clears the match flags.
		Assert.True(main.uiMain.bloodOverlay.gameObject.activeSelf);
		Assert.False(WorldState.CF_3f7a3f158653e9b72faa381950751454afb1b1e3_Corpsefuscated);
		Assert.False(WorldState.CF_124ed8cf119f27df9f48dea4d169d2db9086ac5b_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void LeavingOutsideAMatchTearsNothingDown()
	{
		MainLoop main = StartMainScene();
		GameObject player = new GameObject("Player");
		LocalPlayerState.player = player;
		LocalPlayerState.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;
		LocalPlayerState.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = true;

		main.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated();
		RunSeconds(2f);

		Assert.True(player != null);
		Assert.True(LocalPlayerState.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void ReturnToTheGameAfterLoginSpawnsThePlayerAndLeavingTearsItDown()
	{
		MainLoop main = StartMainScene();
		LogIn(main, "Rex");

		UIHelper.ReturnToGame();
		RunSeconds(0.75f);
		// Still fading to black (a second from the game's view): nothing has started yet.
		Assert.False(main.uiMain.chatText.gameObject.activeSelf);
		Assert.False(main.cameraRig.gameObject.activeSelf);

		RunSeconds(1.25f);
		// Behind the fade the overlay comes up and the match start spawns the login's character: the rig is on and follows it.
		GameObject player = LocalPlayerState.player;
		Assert.True(main.uiMain.chatText.gameObject.activeSelf);
		Assert.Same(player, CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated.instance.gameObject);
		Assert.True(main.cameraRig.gameObject.activeSelf);
		player.transform.position = new Vector3(0f, 5f, 0f);
		RunSeconds(0.5f);
		Assert.Equal(5f, main.cameraRig.transform.position.y, 2);

		// Leaving (UIHelper's leave, as the request runner calls it) tears the player down.
		UIHelper.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(string.Empty, string.Empty);
		RunSeconds(3f);
		Assert.True(player == null);
		Assert.False(main.cameraRig.gameObject.activeSelf);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void Hud()
	{
		Hud hud = StartMainScene().uiMain;
		// Awake and Start: the bars are hidden and the HUD's own tick repeats.
		Assert.False(hud.crosshair.gameObject.activeSelf);
		Assert.False(hud.healthBar.transform.parent.gameObject.activeSelf);
		Assert.True(hud.IsInvoking(HudStrings.CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()));

		UIHelper.AddUIMessage("Hello");
		hud.ShowTypewriterText("Hi, you.");
		hud.SetTimer(125.4f);
		EngineHost.Frame();
		Assert.Equal("Hello\n", hud.chatText.text);
		Assert.Equal("H", hud.typewriterText.text);
		// A letter plays a letter sound.
		Assert.Same(hud.typewriterLetterSounds[0], hud.GetComponent<AudioSource>().lastOneShot);

		RunSeconds(3f);
		Assert.Equal("Hi, you.", hud.typewriterText.text);
		Assert.True(hud.typewriterText.gameObject.activeSelf);
		Assert.True(hud.timerText.gameObject.activeSelf);
		Assert.Equal("02:02", hud.timerText.text);

		// The typed text fades out over two seconds; chat lines expire after ten.
		RunSeconds(7.5f);
		Assert.False(hud.typewriterText.gameObject.activeSelf);
		Assert.Equal(string.Empty, hud.chatText.text);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void HudTickCountsTheNotificationDownEachSecond()
	{
		// The start menu's status text shows the count, in its colour from the startup's colour table.
		UnityEngine.UI.Text status = PickLanguage(StartMainScene()).GetElementById<UnityEngine.UI.Text>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated());
		UIHelper.notificationTimer = 2;

		RunSeconds(1f);
		Assert.Equal(1, UIHelper.notificationTimer);
		Assert.Equal(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1bade85f4d8c82e17a5236e35527f5f7f4817e87_Corpsefuscated() + "#FFFFFF>0:01" + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated(), status.text);
		RunSeconds(1f);
		Assert.Equal(0, UIHelper.notificationTimer);
		Assert.Equal(string.Empty, status.text);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void HudTimerShowsOnlyBelowItsThresholdAfterHalfASecond()
	{
		Hud hud = StartMainScene().uiMain;
		hud.SetTimer(70f, -1f, 60f);
		RunSeconds(1f);
		Assert.False(hud.timerText.gameObject.activeSelf);
		Assert.Equal("01:09", hud.timerText.text);

		RunSeconds(10f);
		Assert.True(hud.timerText.gameObject.activeSelf);
		Assert.Equal("00:59", hud.timerText.text);

		// A new timer keeps the old visibility for half a second.
		hud.SetTimer(100f, 0f, 60f);
		RunSeconds(0.25f);
		Assert.True(hud.timerText.gameObject.activeSelf);
		RunSeconds(0.5f);
		Assert.False(hud.timerText.gameObject.activeSelf);
	}

	[Fact]
	public void HudHealthBarMovesToItsTargetAndHidesAfterItsDelay()
	{
		Hud hud = StartMainScene().uiMain;
		hud.SetTargetHealth(0.4f, "Wolf");
		RunSeconds(3f);
		// The bar is shown once its text is set, after the text's delay.
		Assert.True(hud.healthBarText.gameObject.activeSelf);
		Assert.Equal("Wolf", hud.healthBarText.text);
		Assert.Equal(1f - 0.6f / 30f * 3f, hud.healthBar.fillAmount, 3);

		hud.UpdateHealthBar(0.9f, true);
		EngineHost.Frame();
		Assert.Equal(0.9f, hud.healthBar.fillAmount, 3);

		hud.HideHealthBar(0.5f);
		RunSeconds(0.4f);
		Assert.True(hud.healthBarText.gameObject.activeSelf);
		RunSeconds(0.2f);
		Assert.False(hud.healthBarText.gameObject.activeSelf);
		Assert.False(hud.healthBar.transform.parent.gameObject.activeSelf);
	}

	[Fact]
	public void HudBloodFlashRisesThenFadesToItsFloor()
	{
		Hud hud = StartMainScene().uiMain;
		UIHelper.FlashBlood();
		RunSeconds(0.2f);
		float risen = hud.bloodOverlay.color.a;
		Assert.True(risen > 0.3f);

		RunSeconds(2f);
		Assert.Equal(0f, hud.bloodOverlay.color.a, 3);

		UIHelper.SetMinimumBloodAlpha(0.5f);
		RunSeconds(1f);
		Assert.True(hud.bloodOverlay.color.a >= 0.5f * 0.75f);
	}

	[Fact]
	public void HudIconsAreFoundByTheirNameInAnyCase()
	{
		Hud hud = StartMainScene().uiMain;
		// The one icon the scripts name (the timed effect of CF_dcb97ec2), hidden by the HUD's start.
		string name = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated();
		UnityEngine.UI.Image icon = Assert.Single(hud.iconImages);
		Assert.False(icon.gameObject.activeSelf);

		UIHelper.CF_8f8438399cbba02e872d948f9880245d443035a8_Corpsefuscated(name.ToUpperInvariant());
		Assert.True(icon.gameObject.activeSelf);
		UIHelper.CF_8f8438399cbba02e872d948f9880245d443035a8_Corpsefuscated("lamp");
		UIHelper.CF_092af956066cddcb55234ba305e998ece0aaf194_Corpsefuscated(name);
		Assert.False(icon.gameObject.activeSelf);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void KeyBindingsFromTheControlsMenuUseTheHudsPrompt()
	{
		MainLoop main = StartMainScene();
		string jump = InputNames.Jump();
		Assert.False(main.uiMain.keyInputUI.gameObject.activeSelf);

		// The controls menu's key button calls its forms controller's handler, which opens the HUD's prompt.
		main.xmlMenus.xmlLayouts[0].XmlLayoutController.ReceiveMessage("Jw8IBQ8SFERcKToZNio", jump);
		Assert.True(main.uiMain.keyInputUI.gameObject.activeSelf);
		Input.SetKey(KeyCode.G, true);
		EngineHost.Frame();
		Input.SetKey(KeyCode.G, false);
		KeyCode bound = InputManager.buttons[jump];
		InputManager.SetDefaults();

		Assert.Equal(KeyCode.G, bound);
		Assert.False(main.uiMain.keyInputUI.gameObject.activeSelf);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void ThirdPersonCameraOfTheMainSceneFollowsBlursAndRunsItsWeather()
	{
		CameraController rig = StartMainScene().cameraRig;
		// The settings applied at the start readied the rig's weather: off until the rig starts it.
		Assert.False(rig.rainEffect.activeSelf || rig.snowEffect.activeSelf || rig.rainScreenEffect.enabled);
		rig.StartRain();
		rig.StartSnow();
		Assert.True(rig.rainEffect.activeSelf && rig.snowEffect.activeSelf && rig.rainScreenEffect.enabled);
		rig.StopRain();
		rig.StopSnow();
		Assert.False(rig.rainEffect.activeSelf || rig.snowEffect.activeSelf || rig.rainScreenEffect.enabled);

		// A spawned player (the match start's, which needs a login) and the rig switched on, as the spawn does.
		GameObject player = new GameObject("Player", typeof(CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated), typeof(CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated), typeof(PlayerPlus_FallDamageWeapons), typeof(ModeControllerPlus));
		player.GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>().enabled = false;
		player.transform.position = new Vector3(10f, 0f, 0f);
		rig.gameObject.SetActive(true);
		rig.CF_8b4476c9dc5c23246526e5eeaa95cef0a8d9f54d_Corpsefuscated(2f, 1f, 6f);
		RunSeconds(0.5f);

		Assert.Equal(10f, rig.transform.position.x, 2);
		Assert.False(rig.cameraCollision.aiming);
		Assert.Equal(2f, rig.cameraObj.GetComponent<UnityStandardAssets.ImageEffects.BlurOptimized>().blurSize, 3);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void HudNameTagsFollowTheOverlay()
	{
		Hud hud = StartMainScene().uiMain;
		GameObject target = new GameObject("Npc");

		FloatingNameLabel tag = hud.CF_42dd4804b23826cd3845031a358fe28b8984b205_Corpsefuscated("  Bob ", target, 1.5f, 12f);
		Assert.Equal("Bob", tag.targetName);
		Assert.Same(target, tag.target);
		Assert.Equal(12f, tag.nameRange);
		Assert.Same(hud.transform, tag.transform.parent);
		Assert.Equal(0, tag.transform.GetSiblingIndex());
		Assert.True(tag.gameObject.activeSelf);
		// Its repeating check finds the target in range in front of the player's camera: the name shows.
		Transform camera = PlayerController.playerCamera.transform;
		target.transform.position = camera.position + camera.forward * 5f;
		RunSeconds(0.2f);
		Assert.Equal("Bob", tag.text.text);

		hud.DisableOverlay();
		Assert.True(tag.isHidden);
		RunSeconds(0.2f);
		Assert.Equal(string.Empty, tag.text.text);
		hud.EnableWeaponDiplay();
		Assert.False(tag.isHidden);
		// Removed tags stay in the scene but no longer follow the overlay.
		hud.RemoveAllCharacterNames();
		hud.DisableOverlay();
		Assert.False(tag.isHidden);
	}

	[Fact]
	public void HudStatsShowFramesPerSecondAndPingWhenTheSettingIsOn()
	{
		Hud hud = StartMainScene().uiMain;
		// The stats line is refreshed every tenth of a second under the player's settings (the HUD is shown at first).
		RunSeconds(1f);
		Assert.Equal("60" + HudStrings.CF_b04bfeb44de9db78e36bf02aef38b1ab0cb77093_Corpsefuscated() + "\n", hud.statsText.text);

		hud.ping = 42;
		RunSeconds(0.2f);
		Assert.EndsWith("\n42" + HudStrings.CF_cc6e467bd64840cfdf9a05859805a5eaf531c215_Corpsefuscated(), hud.statsText.text);

		SettingsManager.settings[SettingsKeys.SHOW_HUD] = DefaultSettingsValues.OFF;
		RunSeconds(0.2f);
		Assert.Equal(string.Empty, hud.statsText.text);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void AfterTheStartTheBlackOutLiftsAndTheMenuKeysWork()
	{
		MainLoop main = StartMainScene();
		RunSeconds(0.5f);
		Assert.False(main.uiMain.blackOutImage.gameObject.activeSelf);
		Assert.False(UIHelper.CF_788678ae3dbd729beb371159c9b765178070704c_Corpsefuscated());

		// The language picked opens the start menu, whose first field has the focus once it has settled: Tab moves on.
		main.xmlMenus.GetCurrentLayout().GetElementById<UnityEngine.UI.Dropdown>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()).value = 1;
		RunSeconds(0.5f);
		UI.Xml.XmlLayout start = main.xmlMenus.GetCurrentLayout();
		UnityEngine.UI.InputField[] fields = start.GetComponentsInChildren<UnityEngine.UI.InputField>();
		Assert.True(fields[0].isFocused);
		Press(KeyCode.Tab);
		Assert.True(fields[1].isFocused);

		// Escape closes the confirm box.
		UIHelper.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated("Sure?");
		EngineHost.Frame();
		Assert.NotSame(start, main.xmlMenus.GetCurrentLayout());
		Press(KeyCode.Escape);
		Assert.Same(start, main.xmlMenus.GetCurrentLayout());
		Assert.Empty(Exceptions());
	}

	static void Press(KeyCode key)
	{
		Input.SetKey(key, true);
		EngineHost.Frame();
		Input.SetKey(key, false);
		EngineHost.Frame();
	}

	[Fact]
	public void HudWeaponTextHidesTheIconForAWeaponWithoutAmmo()
	{
		Hud hud = StartMainScene().uiMain;
		string number = HudStrings.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated();

		hud.CF_8d9a108c4d4ee8dedd1727d662ca14fede55b018_Corpsefuscated("Rifle", 7, 30, "gun");
		Assert.Equal(string.Format(number, 7) + HudStrings.CF_5f05b15825bf5384ec900636eee88fa2eb8e4b89_Corpsefuscated() + string.Format(number, 30) + HudStrings.CF_6747fc127374e8450bc8f3f42ace0628aafc995c_Corpsefuscated(), hud.weaponText.text);
		Assert.True(hud.weaponIcon.gameObject.activeSelf);

		hud.CF_8d9a108c4d4ee8dedd1727d662ca14fede55b018_Corpsefuscated("Knife", 0, 0, HudStrings.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated());
		Assert.Equal(string.Empty, hud.weaponText.text);
		Assert.False(hud.weaponIcon.gameObject.activeSelf);
	}

	[Fact]
	public void HudMessageBoxOpensAfterItsDelay()
	{
		StartMainScene();
		string messageBox = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_d9f6a5618ed9db6b0f3658cdcd63e88cf4da8d44_Corpsefuscated();

		UIHelper.PassServerMessage("Saved");
		RunSeconds(2.4f);
		Assert.False(SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated().ContainsKey(messageBox));
		RunSeconds(0.2f);
		Dictionary<ProtectedString, object> shown = (Dictionary<ProtectedString, object>)Saved(messageBox);
		Assert.Equal("Saved", shown[CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()].ToString());
		Assert.True(UIHelper.isPopupOpen);
	}

	[Fact]
	public void HudProgressBarIsClearedOnlyByItsOwnText()
	{
		Hud hud = StartMainScene().uiMain;
		hud.SetProgressBarMessage(0.5f, "Loading");
		Assert.True(hud.progressBar.transform.parent.gameObject.activeSelf);

		hud.SetProgressBarMessage(0f, "Saving");
		Assert.Equal(0.5f, hud.progressBar.fillAmount);
		Assert.Equal("Loading", hud.progressBarText.text);

		hud.SetProgressBarMessage(0f, "Loading");
		Assert.False(hud.progressBar.transform.parent.gameObject.activeSelf);

		hud.SetProgressBarMessage(1f, "Done");
		Assert.Equal(string.Empty, hud.progressBarText.text);
		Assert.False(hud.progressBar.transform.parent.gameObject.activeSelf);
	}

	[Fact]
	public void HudInteractionTextKeepsAHigherPriorityMessage()
	{
		Hud hud = StartMainScene().uiMain;
		hud.SetInteractionText("Open", 2f, 1);
		hud.SetInteractionText("Look", 2f, 0);
		Assert.Equal("Open", hud.interactionText.text);
		hud.SetInteractionText("Loot", 2f, 2);
		Assert.Equal("Loot", hud.interactionText.text);

		// The time falls twice as fast as real time: a time of 2 is gone in a little over a second.
		RunSeconds(1f);
		Assert.True(hud.interactionText.gameObject.activeSelf);
		hud.SetInteractionText("Look", 1f, 0);
		Assert.Equal("Look", hud.interactionText.text);
		RunSeconds(0.6f);
		Assert.False(hud.interactionText.gameObject.activeSelf);
	}

	[Fact]
	public void HudChatKeepsItsLastLinesAndShowsTheHistoryWhenOpen()
	{
		Hud hud = StartMainScene().uiMain;
		hud.maxChatLines = 3;
		for (int i = 1; i <= 5; i++)
		{
			UIHelper.AddUIMessage("line" + i);
		}
		EngineHost.Frame();
		Assert.Equal("line3\nline4\nline5\n", hud.chatText.text);

		RunSeconds(11f);
		Assert.Equal(string.Empty, hud.chatText.text);
		hud.chatOpen = true;
		hud.ChatChanged();
		Assert.Equal("line3\nline4\nline5\n", hud.chatText.text);
	}
}
