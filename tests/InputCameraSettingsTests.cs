using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using Xunit;
using Debug = UnityEngine.Debug;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>
/// Key bindings (12), game settings (13), the third-person camera (14) and RotateOnDrag (18), on the player's main
/// scene.
/// </summary>
public class InputCameraSettingsTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	public InputCameraSettingsTests()
	{
		Debug.lines.Clear();
	}

	public void Dispose()
	{
		scene.Dispose();
		InputManager.waitingForKey = false;
		InputManager.SetDefaults();
		// No job here may log an exception.
		Assert.DoesNotContain(Debug.lines, line => line.StartsWith("Exception"));
	}

	/// <summary>A hidden text of the camera's holder (internal: the player has its own Program); a token.</summary>
	static string Hidden(string getter)
	{
		return (string)typeof(CameraController).Assembly.GetType("Program").GetMethod(getter).Invoke(null, null);
	}

	static void Press(KeyCode key)
	{
		Input.SetKey(key, true);
		EngineHost.Frame();
		Input.SetKey(key, false);
		EngineHost.Frame();
	}

	/// <summary>A key button of the controls menu (its handler for the slot, on the menus' forms controller): the HUD's prompt opens.</summary>
	static void Rebind(MainLoop main, string action, string slotHandler = "Jw8IBQ8SFERcKToZNio")
	{
		main.xmlMenus.GetCurrentLayout().XmlLayoutController.ReceiveMessage(slotHandler, action);
	}

	[Fact]
	public void KeyBindings()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		string jump = InputNames.Jump();
		Rebind(main, jump);
		Assert.True(main.uiMain.keyInputUI.gameObject.activeSelf);
		Input.SetKey(KeyCode.G, true);
		EngineHost.Frame();

		Assert.False(main.uiMain.keyInputUI.gameObject.activeSelf || InputManager.IsRebinding);
		Assert.Equal("G", PlayerPrefs.GetString(InputNames.PrefsPrefix() + jump));
		Input.SetKey(KeyCode.G, false);
		EngineHost.Frame();
		Input.SetKey(KeyCode.G, true);
		Assert.True(InputManager.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(jump));
		EngineHost.Frame();
		Assert.False(InputManager.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(jump));
		Assert.True(InputManager.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(jump));
		Input.SetKey(KeyCode.G, false);

		// The second alternate takes a key; the first is cleared with Delete, which is never bound itself.
		string chat = InputNames.Chat();
		Rebind(main, chat, "Jw8IBQ8SFERcKToZNioXNTd3");
		Press(KeyCode.Y);
		Rebind(main, chat, "Jw8IBQ8SFERcKToZNioXNTc");
		Press(KeyCode.Delete);
		Assert.Equal("None", PlayerPrefs.GetString(InputNames.PrefsPrefix() + chat + InputNames.AltSuffix()));
		Input.SetKey(KeyCode.T, true);
		Assert.False(InputManager.GetButton(chat));
		Input.SetKey(KeyCode.Y, true);
		Assert.True(InputManager.GetButton(chat));
		Input.SetKey(KeyCode.T, false);
		Input.SetKey(KeyCode.Y, false);
		EngineHost.Frame();

		// Submit is never bound to the left mouse button: the prompt closes and the old key stays.
		Rebind(main, InputNames.Submit());
		Press(KeyCode.Mouse0);
		Assert.False(main.uiMain.keyInputUI.gameObject.activeSelf || InputManager.IsRebinding);
		Assert.Equal(KeyCode.Return, InputManager.buttons[InputNames.Submit()]);
	}

	[Fact]
	public void KeyBindingsWhileWaitingAndAxes()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		string horizontal = InputNames.Horizontal();
		Input.SetAxis(horizontal, 0.5f);
		Input.SetKey(KeyCode.D, true);
		Assert.Equal(1.5f, InputManager.GetAxis(horizontal));
		Input.SetKey(KeyCode.LeftArrow, true);
		Assert.Equal(0.5f, InputManager.GetAxis(horizontal));

		// While the prompt waits for a key, no action and no axis reports input.
		Rebind(main, InputNames.Jump());
		Assert.Equal(0f, InputManager.GetAxis(horizontal));
		Assert.False(InputManager.GetButton(InputNames.Right()));
		Assert.False(InputManager.GetButtonDown(InputNames.Left()));
	}

	[Fact]
	public void KeyBindingsLoadSavedAndReset()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		string jump = InputNames.Jump();
		Rebind(main, jump);
		Press(KeyCode.J);
		// The bindings the controls menu saved are those loaded at the class's first use, after the defaults.
		InputManager.SetDefaults();
		InputManager.LoadButtons();
		Assert.Equal(KeyCode.J, InputManager.buttons[jump]);

		// The menu's reset puts back the defaults and saves them.
		main.xmlMenus.GetCurrentLayout().XmlLayoutController.ReceiveMessage("IAIPCh0bKWNCLDsm", null);
		Assert.Equal(KeyCode.Space, InputManager.buttons[jump]);
		Assert.Equal("Space", PlayerPrefs.GetString(InputNames.PrefsPrefix() + jump));
	}

	/// <summary>The player starts on a machine with that much memory.</summary>
	static void Boot(int systemMemory, int graphicsMemory)
	{
		SystemInfo.systemMemorySize = systemMemory;
		SystemInfo.graphicsMemorySize = graphicsMemory;
		Program.Boot();
	}

	[Fact]
	public void GameSettingsMemoryPresetsAndCaps()
	{
		int memory = SystemInfo.systemMemorySize, graphics = SystemInfo.graphicsMemorySize;
		try
		{
			Boot(16000, 1024);
			Assert.Equal("0", SettingsManager.settings["shadows"]);
			Assert.Equal(DefaultSettingsValues.ON, SettingsManager.settings[SettingsKeys.USE_POST_EFFECTS]);
			Boot(6000, 4096);
			Assert.Equal("1", SettingsManager.settings["shadows"]);
			Assert.Equal(DefaultSettingsValues.OFF, SettingsManager.settings[SettingsKeys.USE_POST_EFFECTS]);
			Boot(16000, 4096);
			Assert.Equal("2", SettingsManager.settings["shadows"]);
			Assert.Equal(ShadowQuality.All, QualitySettings.shadows);

			// The settings saved (the settings menu's save; the engine writes them out as the game quits) and started
			// again with less memory: a texture level above what the memory allows is lowered, not kept.
			Assert.Equal("2", SettingsManager.settings[SettingsKeys.TEXTURES]);
			SettingsManager.NwYfDjsSKV5FMikh();
			PlayerPrefs.Save();
			Boot(8000, 4096);
			Assert.Equal("1", SettingsManager.settings[SettingsKeys.TEXTURES]);
			Assert.Equal(1, QualitySettings.masterTextureLimit);
		}
		finally
		{
			SystemInfo.systemMemorySize = memory;
			SystemInfo.graphicsMemorySize = graphics;
			Screen.SetResolution(1920, 1080, true);
		}
	}

	/// <summary>The player, started with its own data folder (under TMPDIR) and the given arguments; its log.</summary>
	static string RunPlayer(string tempFolder, params string[] args)
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
		start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Player.dll"));
		foreach (string arg in args)
		{
			start.ArgumentList.Add(arg);
		}
		start.ArgumentList.Add("-frames");
		start.ArgumentList.Add("1");
		start.Environment["TMPDIR"] = tempFolder;
		using (Process player = Process.Start(start))
		{
			string log = player.StandardOutput.ReadToEnd();
			player.WaitForExit();
			return log;
		}
	}

	[Fact]
	public void GameSettingsClearAndDebugSwitches()
	{
		// A frame rate saved by an earlier run of the player, in its data folder.
		string temp = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		Directory.CreateDirectory(Path.Combine(temp, "game-data"));
		File.WriteAllText(Path.Combine(temp, "game-data", "PlayerPrefs.json"), "{\"" + SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS + "\":\"5\"}");

		Assert.Contains("target frame rate 200, screen 1920x1080 full screen", RunPlayer(temp));
		Assert.Contains("target frame rate 60, screen 800x600 windowed", RunPlayer(temp, "-clear", "-debug"));
	}

	/// <summary>
	/// The main scene's camera rig, switched on with a player to follow at that place, as the spawn would do
	/// (CF_46905f90.CF_715745ee).
	/// </summary>
	static CameraController Rig(Vector3 position)
	{
		GameObject player = new GameObject("Player", typeof(CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated), typeof(CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated), typeof(PlayerPlus_FallDamageWeapons), typeof(ModeControllerPlus));
		player.GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>().enabled = false;
		player.transform.position = position;
		CameraController rig = MainLoop.instance.cameraRig;
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated = rig;
		rig.gameObject.SetActive(true);
		return rig;
	}

	static GameObject Player()
	{
		return UnityEngine.Object.FindObjectOfType<PlayerPlus_FallDamageWeapons>().gameObject;
	}

	[Fact]
	public void ThirdPersonCamera()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		Rebind(main, Hidden("AimButton"));
		Press(KeyCode.Mouse1);
		CameraController rig = Rig(new Vector3(10f, 0f, 0f));
		Camera view = rig.cameraObj.GetComponent<Camera>();

		EngineHost.Frame();
		Assert.Equal(3.5f, rig.transform.position.x, 3);
		EngineHost.Run(30);
		Assert.Equal(10f, rig.transform.position.x, 2);

		Input.SetAxis(Hidden("MouseXAxis"), 8f);
		Input.SetAxis(Hidden("MouseYAxis"), 10f);
		EngineHost.Frame();
		// At the mouse sensitivity the player's settings give the rig (1).
		Assert.Equal(2f, rig.transform.eulerAngles.y, 3);
		Assert.Equal(2f, Player().transform.eulerAngles.y, 3);
		Assert.Equal(-4.8f, Player().GetComponent<PlayerPlus_FallDamageWeapons>().pitchAngle, 3);
		Input.SetAxis(Hidden("MouseXAxis"), 0f);
		Input.SetAxis(Hidden("MouseYAxis"), 0f);

		// Aiming with a gun in hand shows the crosshair in place of the interaction dot.
		GameObject gun = new GameObject("Rifle");
		gun.SetActive(false);
		Player().GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>().currentItem = gun.AddComponent<CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>();
		Assert.False(main.uiMain.crosshair.gameObject.activeSelf);
		Input.SetKey(KeyCode.Mouse1, true);
		EngineHost.Frame();
		Assert.True(main.uiMain.crosshair.gameObject.activeSelf);
		Assert.False(main.uiMain.interactionDot.activeSelf);
		Assert.True(rig.cameraCollision.aiming);
		// The rig's own fields of view (aiming and not): no camera settings come without the spawn.
		EngineHost.Run(120);
		Assert.Equal(30f, view.fieldOfView, 2);
		Input.SetKey(KeyCode.Mouse1, false);
		EngineHost.Run(120);
		Assert.Equal(50f, view.fieldOfView, 2);
		Assert.True(main.uiMain.interactionDot.activeSelf);
	}

	[Fact]
	public void ThirdPersonCameraShakeBlurShoulderAndBusy()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		Rebind(main, Hidden("SwitchShoulderButton"));
		Press(KeyCode.B);
		Rebind(main, Hidden("AimButton"));
		Press(KeyCode.Mouse1);
		// The holder over a shoulder (the player's scene keeps it at the rig's centre, where the two shoulders are one).
		main.cameraRig.cameraHolder.transform.localPosition = new Vector3(0.6f, 0f, 0f);
		CameraController rig = Rig(Vector3.zero);
		EngineHost.Frame();

		// A shake through the player's helper fades out over its time; with shaking off in the settings there is none.
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(3f, 0.25f);
		EngineHost.Frame();
		Assert.NotEqual(Vector3.zero, rig.cameraObj.transform.localEulerAngles);
		EngineHost.Run(20);
		Assert.Equal(Vector3.zero, rig.cameraObj.transform.localEulerAngles);
		SettingsManager.settings[SettingsKeys.CAMERA_SHAKE] = DefaultSettingsValues.OFF;
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(3f, 0.25f);
		EngineHost.Frame();
		Assert.Equal(Vector3.zero, rig.cameraObj.transform.localEulerAngles);

		// The blur ramps up to its amount, holds, and after its time ramps down and switches off.
		BlurOptimized blur = rig.cameraObj.GetComponent<BlurOptimized>();
		rig.CF_8b4476c9dc5c23246526e5eeaa95cef0a8d9f54d_Corpsefuscated(2f, 0.5f, 6f);
		EngineHost.Run(12);
		Assert.True(blur.enabled);
		Assert.Equal(1.2f, blur.blurSize, 3);
		EngineHost.Run(13);
		Assert.Equal(2f, blur.blurSize, 3);
		EngineHost.Run(30);
		Assert.False(blur.enabled);

		// The shoulder switches once per press, however long the key is held.
		Input.SetKey(KeyCode.B, true);
		EngineHost.Run(5);
		Assert.Equal(-0.6f, rig.cameraHolder.transform.localPosition.x, 3);
		Input.SetKey(KeyCode.B, false);
		Press(KeyCode.B);
		Assert.Equal(0.6f, rig.cameraHolder.transform.localPosition.x, 3);

		// Inverted look from the settings turns mouse up into looking down.
		SettingsManager.settings[SettingsKeys.INVERT_MOUSE] = DefaultSettingsValues.ON;
		Input.SetAxis(Hidden("MouseYAxis"), 10f);
		EngineHost.Frame();
		Input.SetAxis(Hidden("MouseYAxis"), 0f);
		Assert.Equal(4.8f, Player().GetComponent<PlayerPlus_FallDamageWeapons>().pitchAngle, 3);

		// A busy player does not aim, and without input taken nothing turns.
		Player().GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>().isBusy = true;
		Input.SetKey(KeyCode.Mouse1, true);
		EngineHost.Run(10);
		Assert.False(rig.cameraCollision.aiming);
		GameState.inputEnabled = false;
		Input.SetAxis(Hidden("MouseXAxis"), 8f);
		EngineHost.Frame();
		GameState.inputEnabled = true;
		Assert.Equal(0f, rig.transform.eulerAngles.y);
	}

	[Fact]
	public void ThirdPersonCameraIdleOrbitSceneChangeAndWeather()
	{
		MainSceneTests.StartMainScene();
		CameraController rig = Rig(Vector3.zero);
		float frame = EngineHost.frameTime;
		try
		{
			EngineHost.frameTime = 1f;
			EngineHost.Run(41);
			Assert.Equal(0f, rig.transform.eulerAngles.y);
			EngineHost.Run(10);
			Assert.Equal(1.5f, rig.transform.eulerAngles.y, 3);
			Input.SetKey(KeyCode.W, true);
			EngineHost.Run(5);
			Assert.Equal(1.65f, rig.transform.eulerAngles.y, 3);
			Input.SetKey(KeyCode.W, false);
		}
		finally
		{
			EngineHost.frameTime = frame;
		}

		// A scene change: the player goes with the old scene; the rig waits and then follows the new one.
		CameraController.ClearTargets();
		CameraController.SetLoading(true);
		UnityEngine.Object.Destroy(Player());
		EngineHost.Run(3);
		Rig(new Vector3(0f, 0f, 20f));
		EngineHost.Run(3);
		Assert.Equal(0f, rig.transform.position.z);
		CameraController.OnSceneLoaded();
		EngineHost.Run(40);
		Assert.Equal(20f, rig.transform.position.z, 2);

		// Weather comes with the extra effects of the settings and the scene's preset.
		SettingsManager.settings[SettingsKeys.EXTRA_MOVEMENT_FX] = DefaultSettingsValues.ON;
		EnvironmentPreset.Instance.rainOn = true;
		try
		{
			SettingsManager.ApplyPostEffectSettings();
		}
		finally
		{
			EnvironmentPreset.Instance.rainOn = false;
		}
		Assert.True(rig.rainEffect.activeSelf && rig.rainScreenEffect.enabled);
		Assert.False(rig.snowEffect.activeSelf);
	}

	[Fact]
	public void GenericUiHelpersRotateOnDrag()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		GameObject model = new GameObject("Preview");
		model.transform.eulerAngles = new Vector3(0f, 90f, 0f);
		model.AddComponent<RotateOnDrag>();
		Input.SetAxis(AxisNames.RotationAxis(), 3f);
		EngineHost.Run(2);
		Assert.Equal(90f, model.transform.eulerAngles.y, 3);

		Input.SetKey(KeyCode.Mouse0, true);
		EngineHost.Frame();
		Assert.Equal(90f - 5f, model.transform.eulerAngles.y, 3);
		// Nothing turns while the key prompt waits for a key.
		Rebind(main, InputNames.Jump());
		EngineHost.Frame();
		Assert.Equal(85f, model.transform.eulerAngles.y, 3);

		model.GetComponent<RotateOnDrag>().ResetRotation();
		Assert.Equal(90f, model.transform.eulerAngles.y, 3);
	}
}
