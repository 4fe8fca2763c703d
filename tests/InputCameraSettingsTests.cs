using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using UI.Xml;
using UnityEngine;
using UnityEngine.PostProcessing;
using UnityEngine.UI;
using UnityStandardAssets.ImageEffects;
using Xunit;
using Debug = UnityEngine.Debug;

/// <summary>Issue 4: key bindings (12), game settings (13), the third-person camera (14) and RotateOnDrag (18).</summary>
public class InputCameraSettingsTests : IDisposable
{
	const string ControlsMenu = "CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated";

	public InputCameraSettingsTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		Debug.logger.logEnabled = true;
		Debug.lines.Clear();
		// A fresh start of the game: the bindings are read again, as on the class's first use.
		InputManager.waitingForKey = false;
		InputManager.LoadButtons();
		GameState.inputEnabled = true;
		CameraController.loading = false;
	}

	/// <summary>
	/// Leaves the process as the other tests expect it: default bindings, and the settings' first pass over the
	/// cameras (the one that copies the post-processing profile) still to come.
	/// </summary>
	public void Dispose()
	{
		InputManager.waitingForKey = false;
		InputManager.SetDefaults();
		typeof(SettingsManager).GetField("firstStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, true);
	}

	/// <summary>A hidden text of the camera's holder (internal: the player has its own Program); a token.</summary>
	static string Hidden(string getter)
	{
		return (string)typeof(CameraController).Assembly.GetType("Program").GetMethod(getter).Invoke(null, null);
	}

	/// <summary>
	/// A view of the menus' controller (CF_9a6fa9ca), as the XML menus load it. LayoutRebuilt ends by reloading the
	/// whole UI through the facade (UIHelper), which needs the full HUD of the other jobs; what the view itself does
	/// runs before that.
	/// </summary>
	static XmlLayout Menu(string xml)
	{
		GameObject go = new GameObject("Menu", typeof(XmlLayout), typeof(InputManager).Assembly.GetType(ControlsMenu));
		XmlLayout layout = go.GetComponent<XmlLayout>();
		layout.Xml = "<XmlLayout>" + xml + "</XmlLayout>";
		Record.Exception(() => layout.RebuildLayout(true));
		return layout;
	}

	static void Click(XmlLayout layout, string id)
	{
		layout.GetElementById(id).OnPointerClick(null);
	}

	static string Label(XmlLayout layout, string id)
	{
		return layout.GetElementById<Button>(id).GetComponentInChildren<Text>().text;
	}

	/// <summary>The HUD as far as these jobs use it: the key prompt, the crosshair and the interaction dot.</summary>
	static KeyBindingPrompt Hud()
	{
		GameObject hud = new GameObject("HUD");
		hud.SetActive(false);
		CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated ui = hud.AddComponent<CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated>();
		GameObject prompt = new GameObject("KeyInput", typeof(Text));
		ui.keyInputUI = prompt.AddComponent<KeyBindingPrompt>();
		ui.keyInputUI.text = prompt.GetComponent<Text>();
		ui.crosshair = new GameObject("Crosshair").AddComponent<RectTransform>();
		ui.interactionDot = new GameObject("Dot");
		UIHelper.uiMain = ui;
		return ui.keyInputUI;
	}

	static void Press(KeyCode key)
	{
		Input.SetKey(key, true);
		EngineHost.Frame();
		Input.SetKey(key, false);
		EngineHost.Frame();
	}

	/// <summary>The player binds an action in the controls menu: the prompt opens and takes the next key.</summary>
	static void Bind(string action, KeyCode key)
	{
		InputManager.CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(action, 0, Menu(string.Empty));
		Press(key);
	}

	[Fact]
	public void KeyBindings()
	{
		KeyBindingPrompt prompt = Hud();
		string jump = InputNames.Jump();
		string id = InputNames.ButtonIdPrefix() + jump;
		XmlLayout controls = Menu("<Button id='" + id + "' onClick='Jw8IBQ8SFERcKToZNio(" + jump + ")' />");
		Assert.Equal("Space", Label(controls, id));
		Assert.False(prompt.gameObject.activeSelf);

		Click(controls, id);
		Assert.True(prompt.gameObject.activeSelf);
		Assert.True(InputManager.IsRebinding);
		Input.SetKey(KeyCode.G, true);
		EngineHost.Frame();

		Assert.False(prompt.gameObject.activeSelf);
		Assert.False(InputManager.IsRebinding);
		Assert.Equal(KeyCode.G, InputManager.buttons[jump]);
		Assert.Equal("G", PlayerPrefs.GetString(InputNames.PrefsPrefix() + jump));
		Assert.Equal("G", Label(controls, id));

		Input.SetKey(KeyCode.G, false);
		EngineHost.Frame();
		Input.SetKey(KeyCode.G, true);
		Assert.True(InputManager.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(jump));
		EngineHost.Frame();
		Assert.False(InputManager.CF_40e0547c1a5b8198a9e2eb66430005d7651bd6fd_Corpsefuscated(jump));
		Assert.True(InputManager.CF_809fca3aeeaaf9375ff05899fc733f6b52008ed3_Corpsefuscated(jump));
	}

	[Fact]
	public void KeyBindingsAlternateSlotsDeleteAndSubmit()
	{
		KeyBindingPrompt prompt = Hud();
		string chat = InputNames.Chat();
		string submit = InputNames.Submit();
		string altId = InputNames.ButtonIdPrefix() + chat + InputNames.AltSuffix();
		string alt2Id = InputNames.ButtonIdPrefix() + chat + InputNames.Alt2Suffix();
		XmlLayout controls = Menu(
			"<Button id='" + altId + "' onClick='Jw8IBQ8SFERcKToZNioXNTc(" + chat + ")' />" +
			"<Button id='" + alt2Id + "' onClick='Jw8IBQ8SFERcKToZNioXNTd3(" + chat + ")' />" +
			"<Button id='submit' onClick='Jw8IBQ8SFERcKToZNio(" + submit + ")' />");
		Assert.Equal("T", Label(controls, altId));
		Assert.Equal("None", Label(controls, alt2Id));

		// The second alternate takes the key; the first is cleared with Delete, which is never bound itself.
		Click(controls, alt2Id);
		Press(KeyCode.Y);
		Click(controls, altId);
		Press(KeyCode.Delete);

		Assert.Equal("None", Label(controls, altId));
		Assert.Equal("Y", Label(controls, alt2Id));
		Assert.Equal("None", PlayerPrefs.GetString(InputNames.PrefsPrefix() + chat + InputNames.AltSuffix()));
		Assert.Equal(KeyCode.Return, InputManager.buttons[chat]);
		Input.SetKey(KeyCode.T, true);
		Assert.False(InputManager.GetButton(chat));
		Input.SetKey(KeyCode.Y, true);
		Assert.True(InputManager.GetButton(chat));
		Input.SetKey(KeyCode.T, false);
		Input.SetKey(KeyCode.Y, false);
		EngineHost.Frame();

		// Submit is never bound to the left mouse button: the prompt closes and the old key stays.
		Click(controls, "submit");
		Press(KeyCode.Mouse0);
		Assert.False(prompt.gameObject.activeSelf);
		Assert.False(InputManager.IsRebinding);
		Assert.Equal(KeyCode.Return, InputManager.buttons[submit]);
	}

	[Fact]
	public void KeyBindingsWhileWaitingAndAxes()
	{
		Hud();
		string horizontal = InputNames.Horizontal();
		Input.SetAxis(horizontal, 0.5f);
		Input.SetKey(KeyCode.D, true);
		Assert.Equal(1.5f, InputManager.GetAxis(horizontal));
		Input.SetKey(KeyCode.LeftArrow, true);
		Assert.Equal(0.5f, InputManager.GetAxis(horizontal));

		// While the prompt waits for a key, no action and no axis reports input.
		InputManager.CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(InputNames.Jump(), 0, Menu(string.Empty));
		Assert.Equal(0f, InputManager.GetAxis(horizontal));
		Assert.False(InputManager.GetButton(InputNames.Right()));
		Assert.False(InputManager.GetButtonDown(InputNames.Left()));
	}

	[Fact]
	public void KeyBindingsLoadSavedResetAndBadSave()
	{
		string jump = InputNames.Jump();
		string id = InputNames.ButtonIdPrefix() + jump;
		PlayerPrefs.SetString(InputNames.PrefsPrefix() + jump, "J");
		PlayerPrefs.SetString(InputNames.PrefsPrefix() + jump + InputNames.Alt2Suffix(), "K");
		InputManager.LoadButtons();
		Assert.Equal(KeyCode.J, InputManager.buttons[jump]);
		Assert.Equal(KeyCode.None, InputManager.buttonsAlt[jump]);
		Assert.Equal(KeyCode.K, InputManager.buttonsAlt2[jump]);
		Assert.Equal(KeyCode.Return, InputManager.buttons[InputNames.Chat()]);

		// The menu's reset puts back the defaults, saves them and relabels the view.
		XmlLayout controls = Menu("<Button id='" + id + "' /><Button id='reset' onClick='IAIPCh0bKWNCLDsm()' />");
		Assert.Equal("J", Label(controls, id));
		Click(controls, "reset");
		Assert.Equal(KeyCode.Space, InputManager.buttons[jump]);
		Assert.Equal("Space", PlayerPrefs.GetString(InputNames.PrefsPrefix() + jump));
		Assert.Equal("None", PlayerPrefs.GetString(InputNames.PrefsPrefix() + jump + InputNames.Alt2Suffix()));
		Assert.Equal("Space", Label(controls, id));

		// A saved binding that is no key name stops the load.
		PlayerPrefs.SetString(InputNames.PrefsPrefix() + jump, "NoSuchKey");
		Assert.Throws<ArgumentException>(() => InputManager.LoadButtons());
	}

	static void Boot(int systemMemory, int graphicsMemory)
	{
		SystemInfo.systemMemorySize = systemMemory;
		SystemInfo.graphicsMemorySize = graphicsMemory;
		GameObject boot = new GameObject("GameBoot");
		boot.SetActive(false);
		boot.AddComponent<GameBoot>();
		boot.SetActive(true);
	}

	/// <summary>The cameras ApplyPostEffectSettings works on besides the rig, as the main scene holds them.</summary>
	static void PlayerCameras()
	{
		PlayerController.playerCamera = new GameObject("PlayerCamera", typeof(Camera), typeof(PostProcessingBehaviour)).GetComponent<Camera>();
		PlayerController.playerCamera.GetComponent<PostProcessingBehaviour>().profile = new PostProcessingProfile();
		PlayerController.characterCamera = new GameObject("CharacterCamera", typeof(Camera)).GetComponent<Camera>();
	}

	[Fact]
	public void GameSettings()
	{
		int memory = SystemInfo.systemMemorySize, graphics = SystemInfo.graphicsMemorySize;
		try
		{
			Screen.SetResolution(1920, 1080, true);
			Boot(16000, 2048);
			Assert.Equal("1", SettingsManager.settings["shadows"]);
			Assert.Equal(ShadowQuality.HardOnly, QualitySettings.shadows);
			PlayerCameras();

			string resolution = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_af00394b66f716cdf7de7522fe2d0e785d7f3ecc_Corpsefuscated();
			string fullscreen = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_19256f10f9e19c48d04ff588ea415f7c66430ee7_Corpsefuscated();
			string preset = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_9471112661b800aa67b42e22eff83ea749a63a35_Corpsefuscated();
			string saved = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_59bf640207a2bebeac80e7c34f0135c5a0fc6b4d_Corpsefuscated();
			const string apply = " onValueChanged='MRcNChwSDk9YKCc8NCA()'";
			XmlLayout form = Menu(
				"<Toggle id='" + fullscreen + "' />" +
				"<Dropdown id='" + resolution + "'" + apply + " />" +
				"<Dropdown id='" + SettingsKeys.TARGET_FPS + "'" + apply + " />" +
				"<Dropdown id='shadows' />" +
				"<Dropdown id='" + preset + "'" + apply + " />" +
				"<Button id='save' onClick='NwYfDjsSKV5FMikh(" + saved + ")' />");
			// The view's options: the settings' own values, shown as they stand.
			Dropdown fps = form.GetElementById<Dropdown>(SettingsKeys.TARGET_FPS);
			Dropdown shadows = form.GetElementById<Dropdown>("shadows");
			Dropdown presets = form.GetElementById<Dropdown>(preset);
			shadows.AddOptions(new List<string> { "0", "1", "2" });
			fps.AddOptions(new List<string> { "0", "1", "2", "3" });
			presets.AddOptions(new List<string> { "0", "1", "2", "3", "4" });
			shadows.value = 1;
			presets.value = 4;
			fps.value = 2;
			Assert.Equal(60, Application.targetFrameRate);

			form.GetElementById<Toggle>(fullscreen).isOn = false;
			form.GetElementById<Dropdown>(resolution).value = 0;
			Assert.Equal(1280, Screen.width);
			Assert.Equal(720, Screen.height);
			Assert.False(Screen.fullScreen);

			fps.value = 3;
			Assert.Equal(90, Application.targetFrameRate);

			// A preset copies its values into the settings and back into the form.
			presets.value = 0;
			Assert.Equal("0", SettingsManager.settings["shadows"]);
			Assert.Equal(0, shadows.value);

			Click(form, "save");
			Assert.Equal(ShadowQuality.Disable, QualitySettings.shadows);
			Assert.Equal("3", PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS));
			Assert.Equal("0", PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + "shadows"));
		}
		finally
		{
			SystemInfo.systemMemorySize = memory;
			SystemInfo.graphicsMemorySize = graphics;
			Screen.SetResolution(1920, 1080, true);
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		}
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

			// A saved texture level above what the memory allows is lowered, not kept.
			PlayerPrefs.SetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.TEXTURES, "2");
			Boot(8000, 4096);
			Assert.Equal("1", SettingsManager.settings[SettingsKeys.TEXTURES]);
			Assert.Equal(1, QualitySettings.masterTextureLimit);
			Boot(4000, 4096);
			Assert.Equal("0", SettingsManager.settings[SettingsKeys.TEXTURES]);
			Assert.Equal(2, QualitySettings.masterTextureLimit);

			// A saved play distance that is no number stops the start of the settings.
			PlayerPrefs.SetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.PLAY_DISTANCE, "far");
			Assert.Throws<FormatException>(() => SettingsManager.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(true, true));
		}
		finally
		{
			SystemInfo.systemMemorySize = memory;
			SystemInfo.graphicsMemorySize = graphics;
			Screen.SetResolution(1920, 1080, true);
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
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
		string temp = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		Directory.CreateDirectory(Path.Combine(temp, "game-data"));
		File.WriteAllText(Path.Combine(temp, "game-data", "PlayerPrefs.json"), "{\"" + SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS + "\":\"5\"}");

		Assert.Contains("target frame rate 200, screen 1920x1080 full screen", RunPlayer(temp));
		Assert.Contains("target frame rate 60, screen 800x600 windowed", RunPlayer(temp, "-clear", "-debug"));
	}

	/// <summary>The main scene's camera rig and the local player it follows, as the player's spawn joins them.</summary>
	class Rig
	{
		public CameraController camera;
		public GameObject player;
		public GameObjectPlus state;
		public Camera view;

		public Rig(Vector3 playerPosition)
		{
			// The settings as the boot applies them: the camera reads its own from them.
			SettingsManager.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(true, true);
			player = new GameObject("Player", typeof(CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated), typeof(GameObjectPlus), typeof(PlayerPlus_FallDamageWeapons), typeof(ModeControllerPlus));
			player.GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>().enabled = false;
			player.transform.position = playerPosition;
			state = player.GetComponent<GameObjectPlus>();
			GameObject weapon = new GameObject("Rifle");
			weapon.SetActive(false);
			state.currentWeapon = weapon.AddComponent<CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>();

			GameObject rig = new GameObject("CameraRig");
			rig.SetActive(false);
			camera = rig.AddComponent<CameraController>();
			GameObject holder = new GameObject("Holder", typeof(CameraCollision));
			holder.transform.SetParent(rig.transform, false);
			holder.transform.localPosition = new Vector3(0.6f, 1.5f, -3f);
			camera.cameraHolder = holder;
			camera.cameraCollision = holder.GetComponent<CameraCollision>();
			camera.cameraObj = new GameObject("View", typeof(Camera), typeof(Grayscale), typeof(BlurOptimized), typeof(ScreenWater));
			camera.cameraObj.transform.SetParent(holder.transform, false);
			camera.fog = new GameObject("Fog", typeof(FogVolume));
			camera.rainEffect = new GameObject("Rain");
			camera.snowEffect = new GameObject("Snow");
			camera.rainScreenEffect = camera.cameraObj.GetComponent<ScreenWater>();
			view = camera.cameraObj.GetComponent<Camera>();
			view.fieldOfView = 60f;
			CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated = camera;

			rig.SetActive(true);
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			foreach (CameraSettingVariable variable in Enum.GetValues(typeof(CameraSettingVariable)))
			{
				settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)variable.ToString()] = 0f;
			}
			settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)nameof(CameraSettingVariable.NormalFov)] = 60f;
			settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)nameof(CameraSettingVariable.AimFov)] = 30f;
			settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)nameof(CameraSettingVariable.FovSpeed)] = 6f;
			camera.CF_60dfcafbb43de74416f2d0a0003011bf42d98b7e_Corpsefuscated(settings);
		}
	}

	[Fact]
	public void ThirdPersonCamera()
	{
		Hud();
		Bind(Hidden("AimButton"), KeyCode.Mouse1);
		Rig rig = new Rig(new Vector3(10f, 0f, 0f));

		EngineHost.Frame();
		Assert.Equal(3.5f, rig.camera.transform.position.x, 3);
		EngineHost.Run(30);
		Assert.Equal(10f, rig.camera.transform.position.x, 2);

		Input.SetAxis(Hidden("MouseXAxis"), 8f);
		Input.SetAxis(Hidden("MouseYAxis"), 10f);
		EngineHost.Frame();
		Assert.Equal(1f, rig.camera.transform.eulerAngles.y, 3);
		Assert.Equal(1f, rig.player.transform.eulerAngles.y, 3);
		Assert.Equal(-2.4f, rig.player.GetComponent<PlayerPlus_FallDamageWeapons>().pitchAngle, 3);
		Assert.Equal(360f - 2.4f, rig.camera.cameraHolder.transform.eulerAngles.x, 2);
		Input.SetAxis(Hidden("MouseXAxis"), 0f);
		Input.SetAxis(Hidden("MouseYAxis"), 0f);

		Assert.False(UIHelper.uiMain.crosshair.gameObject.activeSelf);
		Input.SetKey(KeyCode.Mouse1, true);
		EngineHost.Frame();
		Assert.Equal(57f, rig.view.fieldOfView, 3);
		Assert.True(UIHelper.uiMain.crosshair.gameObject.activeSelf);
		Assert.False(UIHelper.uiMain.interactionDot.activeSelf);
		Assert.True(rig.camera.cameraCollision.aiming);
		EngineHost.Run(120);
		Assert.Equal(30f, rig.view.fieldOfView, 2);
		Input.SetKey(KeyCode.Mouse1, false);
		EngineHost.Run(120);
		Assert.Equal(60f, rig.view.fieldOfView, 2);
		Assert.True(UIHelper.uiMain.interactionDot.activeSelf);
		Assert.Empty(Debug.lines);
	}

	[Fact]
	public void ThirdPersonCameraShakeBlurShoulderAndBusy()
	{
		Hud();
		Bind(Hidden("SwitchShoulderButton"), KeyCode.B);
		Bind(Hidden("AimButton"), KeyCode.Mouse1);
		Rig rig = new Rig(Vector3.zero);
		EngineHost.Frame();

		// A shake through the player's helper fades out over its time; with shaking off in the settings there is none.
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(3f, 0.25f);
		EngineHost.Frame();
		Assert.NotEqual(Vector3.zero, rig.camera.cameraObj.transform.localEulerAngles);
		EngineHost.Run(20);
		Assert.Equal(Vector3.zero, rig.camera.cameraObj.transform.localEulerAngles);
		SettingsManager.settings[SettingsKeys.CAMERA_SHAKE] = DefaultSettingsValues.OFF;
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(3f, 0.25f);
		EngineHost.Frame();
		Assert.Equal(Vector3.zero, rig.camera.cameraObj.transform.localEulerAngles);

		// The blur ramps up to its amount, holds, and after its time ramps down and switches off.
		BlurOptimized blur = rig.camera.cameraObj.GetComponent<BlurOptimized>();
		rig.camera.CF_8b4476c9dc5c23246526e5eeaa95cef0a8d9f54d_Corpsefuscated(2f, 0.5f, 6f);
		EngineHost.Run(12);
		Assert.True(blur.enabled);
		Assert.Equal(1.2f, blur.blurSize, 3);
		EngineHost.Run(13);
		Assert.Equal(2f, blur.blurSize, 3);
		EngineHost.Run(30);
		Assert.False(blur.enabled);
		Assert.Equal(0f, blur.blurSize);

		// The shoulder switches once per press, however long the key is held.
		Input.SetKey(KeyCode.B, true);
		EngineHost.Run(5);
		Assert.Equal(-0.6f, rig.camera.cameraHolder.transform.localPosition.x, 3);
		Input.SetKey(KeyCode.B, false);
		Press(KeyCode.B);
		Assert.Equal(0.6f, rig.camera.cameraHolder.transform.localPosition.x, 3);

		// Inverted look from the settings turns mouse up into looking down.
		SettingsManager.settings[SettingsKeys.INVERT_MOUSE] = DefaultSettingsValues.ON;
		Input.SetAxis(Hidden("MouseYAxis"), 10f);
		EngineHost.Frame();
		Input.SetAxis(Hidden("MouseYAxis"), 0f);
		Assert.Equal(2.4f, rig.player.GetComponent<PlayerPlus_FallDamageWeapons>().pitchAngle, 3);

		// A busy player does not aim, and without input taken nothing turns.
		rig.state.isBusy = true;
		Input.SetKey(KeyCode.Mouse1, true);
		EngineHost.Run(10);
		Assert.Equal(60f, rig.view.fieldOfView, 2);
		GameState.inputEnabled = false;
		Input.SetAxis(Hidden("MouseXAxis"), 8f);
		EngineHost.Frame();
		Assert.Equal(0f, rig.camera.transform.eulerAngles.y);
		GameState.inputEnabled = true;
		Assert.Empty(Debug.lines);
	}

	[Fact]
	public void ThirdPersonCameraIdleOrbitSceneChangeAndWeather()
	{
		Hud();
		Rig rig = new Rig(Vector3.zero);
		float frame = EngineHost.frameTime;
		try
		{
			EngineHost.frameTime = 1f;
			EngineHost.Run(41);
			Assert.Equal(0f, rig.camera.transform.eulerAngles.y);
			EngineHost.Run(10);
			Assert.Equal(1.5f, rig.camera.transform.eulerAngles.y, 3);
			Input.SetKey(KeyCode.W, true);
			EngineHost.Run(5);
			Assert.Equal(1.65f, rig.camera.transform.eulerAngles.y, 3);
			Input.SetKey(KeyCode.W, false);
		}
		finally
		{
			EngineHost.frameTime = frame;
		}

		// A scene change: the player goes with the old scene; the rig waits and then follows the new one.
		CameraController.ClearTargets();
		CameraController.SetLoading(true);
		UnityEngine.Object.Destroy(rig.player);
		EngineHost.Run(3);
		GameObject next = new GameObject("Player", typeof(CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated), typeof(GameObjectPlus), typeof(PlayerPlus_FallDamageWeapons), typeof(ModeControllerPlus));
		next.GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>().enabled = false;
		next.transform.position = new Vector3(0f, 0f, 20f);
		EngineHost.Run(3);
		Assert.Equal(0f, rig.camera.transform.position.z);
		CameraController.OnSceneLoaded();
		EngineHost.Run(40);
		Assert.Equal(20f, rig.camera.transform.position.z, 2);
		Assert.Empty(Debug.lines);

		// Weather comes with the extra effects of the settings and the scene's preset.
		PlayerCameras();
		GameCore.baseCamera = rig.camera;
		SettingsManager.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(false, true);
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
		Assert.True(rig.camera.rainEffect.activeSelf);
		Assert.True(rig.camera.rainScreenEffect.enabled);
		Assert.False(rig.camera.snowEffect.activeSelf);
	}

	[Fact]
	public void GenericUiHelpersRotateOnDrag()
	{
		GameObject model = new GameObject("Preview");
		model.transform.eulerAngles = new Vector3(0f, 90f, 0f);
		model.AddComponent<RotateOnDrag>();
		string axis = AxisNames.RotationAxis();
		Input.SetAxis(axis, 3f);
		EngineHost.Run(2);
		Assert.Equal(90f, model.transform.eulerAngles.y, 3);

		Input.SetKey(KeyCode.Mouse0, true);
		EngineHost.Frame();
		Assert.Equal(90f - 5f, model.transform.eulerAngles.y, 3);
		// Nothing turns while the key prompt waits for a key.
		Hud();
		InputManager.CF_c6c1e9f7044c809c36b9553f62b8941b5f06fae5_Corpsefuscated(InputNames.Jump(), 0, Menu(string.Empty));
		EngineHost.Frame();
		Assert.Equal(85f, model.transform.eulerAngles.y, 3);

		model.GetComponent<RotateOnDrag>().ResetRotation();
		Assert.Equal(90f, model.transform.eulerAngles.y, 3);
	}
}
