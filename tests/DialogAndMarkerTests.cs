using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UI.Xml;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

using HUD = CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated;
using XmlMenus = CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated;
using UICamera = CF_baab2bdb27b0737b7771486e8de4cf5521a564c2_Corpsefuscated;
using NameLabel = FloatingNameLabel;
using Texts = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using MenuNames = CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated;
using State = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using LocalPlayer = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using ServerSettings = CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated;
using GameplayManager = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>
/// The pop-ups and dialogs (15), the distance marker (17) and the pointer and heading helpers (18) of issue 4, over
/// the main scene's UI as the scene holds it: the HUD, the UI camera and the XML menus' layout slots.
/// </summary>
public class DialogAndMarkerTests : System.IDisposable
{
	readonly HUD hud;
	readonly XmlMenus menus;
	readonly string language = ServerSettings.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated;

	public DialogAndMarkerTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		MainSceneTests.ReleaseRequests();
		InputManager.buttons.Clear();
		InputManager.SetDefaults();
		Texts.languageData.Clear();
		Texts.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated.Clear();
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
		UIHelper.referenceValues.Clear();
		UIHelper.isPopupOpen = false;
		ChampionPanel.instances.Clear();
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = true;
		hud = BuildHud();
		menus = BuildMenus();
		GameObject mainLoop = new GameObject("MainLoop");
		mainLoop.SetActive(false);
		GameplayManager.instance = mainLoop.AddComponent<GameplayManager>();
		GameplayManager.instance.playerCamera = LocalPlayer.playerCamera;
		UIHelper.Init();
	}

	/// <summary>
	/// The game's saved data, request cache, texts and flags are left as a fresh start finds them (the tests here set
	/// them and the requests fill them).
	/// </summary>
	public void Dispose()
	{
		EngineHost.Reset();
		MainSceneTests.ReleaseRequests();
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Texts.CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated();
		Texts.languageData.Clear();
		Texts.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated.Clear();
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
		ServerSettings.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated = language;
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = false;
		State.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = false;
		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = false;
	}

	/// <summary>
	/// The HUD as the scene holds it: each part its inspector fills is an object of its own (under a panel of its
	/// own, as the maps sit in theirs); the HUD itself stays inactive, so only what the game calls on it runs.
	/// </summary>
	static HUD BuildHud()
	{
		GameObject root = new GameObject("HUD", typeof(RectTransform));
		root.SetActive(false);
		HUD hud = root.AddComponent<HUD>();
		foreach (FieldInfo field in typeof(HUD).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
		{
			if (field.GetValue(hud) != null || field.GetCustomAttribute<System.NonSerializedAttribute>() != null)
			{
				continue;
			}
			bool isObject = field.FieldType == typeof(GameObject);
			if (!isObject && (!typeof(Component).IsAssignableFrom(field.FieldType) || field.FieldType.IsAbstract))
			{
				continue;
			}
			GameObject panel = new GameObject(field.Name + "Panel", typeof(RectTransform));
			panel.transform.SetParent(root.transform);
			GameObject part = new GameObject(field.Name, typeof(RectTransform));
			part.transform.SetParent(panel.transform);
			if (field.Name == "characterNameTextTemplate")
			{
				part.AddComponent<NameLabel>();
			}
			field.SetValue(hud, isObject ? (object)part : part.GetComponent(field.FieldType) ?? part.AddComponent(field.FieldType));
		}
		HUD.instance = hud;
		UIHelper.uiMain = hud;
		new GameObject("UICamera").AddComponent<UICamera>().camera = new GameObject("Camera", typeof(Camera)).GetComponent<Camera>();
		PlayerController.playerCamera = new GameObject("PlayerCamera", typeof(Camera)).GetComponent<Camera>();
		LocalPlayer.playerCamera = PlayerController.playerCamera;
		return hud;
	}

	/// <summary>
	/// The XML menus with their three layout slots, each a layout with its background and its controller (the menu
	/// controller CF_9a6fa9ca, internal to the game's assembly).
	/// </summary>
	static XmlMenus BuildMenus()
	{
		GameObject root = new GameObject("XmlMenus", typeof(RectTransform));
		root.SetActive(false);
		XmlMenus menus = root.AddComponent<XmlMenus>();
		menus.xmlLayouts = new XmlLayout[3];
		for (int i = 0; i < 3; i++)
		{
			GameObject slot = new GameObject("Layout" + i, typeof(RectTransform), typeof(Image), typeof(XmlLayout));
			slot.transform.SetParent(root.transform);
			slot.AddComponent(typeof(HUD).Assembly.GetType("CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated"));
			menus.xmlLayouts[i] = slot.GetComponent<XmlLayout>();
		}
		root.SetActive(true);
		EngineHost.Frame();
		return menus;
	}

	/// <summary>A menu the game can load: its view under its name, beside the shared part every view is built with.</summary>
	static void ShipMenu(string name)
	{
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[(Key)MenuNames.CF_36972e300507bd67bab3d14544e2ddfcfb60bf07_Corpsefuscated()] = (Key)string.Empty;
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[(Key)name] = (Key)"<Panel />";
	}

	NameLabel LabelOver(GameObject target)
	{
		foreach (NameLabel label in hud.GetComponentsInChildren<NameLabel>(true))
		{
			if (label.target == target)
			{
				return label;
			}
		}
		return null;
	}

	/// <summary>The language tables as a server reply loads them: the current language's texts by key.</summary>
	static void Translate(params string[] keysAndTexts)
	{
		ServerSettings.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated = "en";
		Dictionary<Key, Key> table = new Dictionary<Key, Key>();
		for (int i = 0; i < keysAndTexts.Length; i += 2)
		{
			table[(Key)keysAndTexts[i]] = (Key)keysAndTexts[i + 1];
		}
		Texts.languageData[(Key)"en"] = table;
	}

	static string Coloured(string text, string colour)
	{
		return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1bade85f4d8c82e17a5236e35527f5f7f4817e87_Corpsefuscated() + colour + ">" + text + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated();
	}

	[Fact]
	public void AchievementPopupShowsItsLabelAndOpensItsMenuWhenClosed()
	{
		Translate(PopupStrings.HintKey(), "Look", PopupStrings.TitleKey(), "Achievement!");
		Texts.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[(Key)PopupStrings.TitleKey()] = (Key)"#ffcc00";
		ShipMenu(PopupStrings.TitleKey());
		GameObject go = new GameObject("Achievement");
		POPUP_ACHIEVEMENT popup = go.AddComponent<POPUP_ACHIEVEMENT>();
		Assert.Equal(0, popup.outlineColor);
		Assert.Equal("Look" + PopupStrings.ButtonPrefix() + "E]", popup.message);

		EngineHost.Frame();
		NameLabel label = LabelOver(go);
		Assert.Equal(Coloured("Achievement!", "#ffcc00"), label.targetName);
		Assert.Equal(1.5f, label.height);
		Assert.True(popup.IsDismissable());

		popup.OnClose();
		EngineHost.Frame();
		Assert.True(go == null);
		Assert.Equal(PopupStrings.TitleKey(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void MessageBoxShowsItsLabelAndOpensItsMenuWhenClosed()
	{
		Translate(TextKeys.Key1(), "Read", TextKeys.Key3(), "News");
		Texts.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[(Key)TextKeys.Key4()] = (Key)"#00ff00";
		ShipMenu(TextKeys.Key3());
		GameObject go = new GameObject("MessageBox");
		DCMessageBox box = go.AddComponent<DCMessageBox>();
		Assert.Equal("Read" + TextKeys.Key2() + "E]", box.hintText);

		EngineHost.Frame();
		Assert.Equal(Coloured("News", "#00ff00"), LabelOver(go).targetName);
		Assert.True(box.CommandActive());

		box.onClose();
		EngineHost.Frame();
		Assert.True(go == null);
		Assert.Equal(TextKeys.Key3(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void PopupsRemoveThemselvesWhenTheGameStateFlagIsOff()
	{
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = false;
		GameObject achievement = new GameObject("Achievement");
		achievement.AddComponent<POPUP_ACHIEVEMENT>();
		GameObject message = new GameObject("MessageBox");
		message.AddComponent<DCMessageBox>();

		EngineHost.Frame();
		Assert.True(achievement == null);
		Assert.True(message == null);
		Assert.All(hud.GetComponentsInChildren<NameLabel>(true), label => Assert.Null(label.target));
	}

	[Fact]
	public void CharacterDialogSendsTheCharacterAndOpensItsMenuWhenClosed()
	{
		Translate(GameSettings.GetCloseTextKey(), "Close");
		ShipMenu(GameSettings.GetSessionId());
		InputManager.buttons["Action"] = KeyCode.F;
		GameObject go = new GameObject("CharacterDialog");
		CharacterPopupDialog dialog = go.AddComponent<CharacterPopupDialog>();
		Assert.Equal("Close" + GameSettings.GetHotkeyPrefix() + "F]", dialog.closeHint);
		Assert.Equal("Action", dialog.closeHotkey);
		dialog.characterID = 42;
		dialog.characterName = "Ana";
		Button close = new GameObject("Close", typeof(Button)).GetComponent<Button>();
		close.onClick.AddListener(dialog.OnCloseClicked);
		Assert.True(dialog.AllowsClose());

		close.onClick.Invoke();
		EngineHost.Frame();
		Assert.True(go == null);
		Assert.Equal("42", UIHelper.referenceValues[(Key)GameSettings.GetPlayerId()].ToString());
		Assert.Equal("Ana", UIHelper.referenceValues[(Key)GameSettings.GetPlayerName()].ToString());
		Assert.Equal(GameSettings.GetSessionId(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	static Confirmation ConfirmationPanel(string action, Dictionary<string, object> data, Dictionary<string, object> item = null, bool sure = false, bool other = false, bool match151 = false)
	{
		GameObject panel = new GameObject("Confirmation", typeof(RectTransform), typeof(Text), typeof(Button));
		Confirmation confirmation = panel.AddComponent<Confirmation>();
		confirmation.text = panel.GetComponent<Text>();
		panel.GetComponent<Button>().onClick.AddListener(confirmation.OnClick);
		confirmation.Setup(action, data, sure, string.Empty, other, item, match151);
		return confirmation;
	}

	static ChampionPanel Champion(string key, string name, long id, params bool[] powered)
	{
		ChampionPanel panel = new GameObject(name).AddComponent<ChampionPanel>();
		panel.characterName = name;
		panel.characterID = id;
		for (int i = 0; i < powered.Length; i++)
		{
			panel.slots.Add(new PowerSlot { id = i + 1, power = powered[i] });
		}
		ChampionPanel.instances[key] = panel;
		return panel;
	}

	/// <summary>
	/// The request template of an action and the client information, in the cached data the requests are filled from
	/// (as the server's replies leave them); and the loading screen's view, which a request opens while it is sent.
	/// </summary>
	static Dictionary<string, object> RequestTemplate(string action)
	{
		Texts.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = new Dictionary<Key, object>();
		Dictionary<string, object> template = new Dictionary<string, object> { { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated(), action } };
		Texts.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[(Key)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated() + action)] = template;
		Texts.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[(Key)Strings.ClientInfoParam()] = "client";
		ShipMenu(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated());
		return template;
	}

	[Fact]
	public void ConfirmationSwapsPowersIntoTheFreeSlotsAndLoadsTheScene()
	{
		Champion("left", "Pika", 7, false, true, true);
		Champion("hidden", "Pika", 8, true).gameObject.SetActive(false);
		Champion("right", "Mew", 9, true);
		string rightKey = StringPool.SlotPrefix() + "9_Mew_";
		PlayerPrefs.SetInt(rightKey + "zap", 1);
		PlayerPrefs.SetInt(rightKey + "hop", 1);
		Dictionary<string, object> template = RequestTemplate(StringPool.ScenePrefix() + StringPool.SwapPowersAction());
		Confirmation confirmation = ConfirmationPanel(StringPool.SwapPowersAction(), new Dictionary<string, object> { { StringPool.LeftMonsterKey(), "Pika" }, { StringPool.PowerKey(), "old" }, { StringPool.PowerListKey(), "zap$hop$run" } }, new Dictionary<string, object> { { StringPool.RightMonsterKey(), "Mew" } });

		using (GameServer server = Program.StartServer(new string[] { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated(), "127.0.0.1:" + ServerRequestTests.FreePort() }))
		{
			// The requests go to the server at the address the game sets at its start, as the boot does.
			Texts.CF_6c0bb1498c5e63487983b46d86ab4ec3ab7fd1aa_Corpsefuscated();
			confirmation.GetComponent<Button>().onClick.Invoke();
			Assert.Equal(2, PlayerPrefs.GetInt(StringPool.SlotPrefix() + "7_Pika_zap"));
			Assert.Equal(3, PlayerPrefs.GetInt(StringPool.SlotPrefix() + "7_Pika_hop"));
			Assert.False(PlayerPrefs.HasKey(StringPool.SlotPrefix() + "7_Pika_run"));
			Assert.False(PlayerPrefs.HasKey(StringPool.SlotPrefix() + "7_Pika_old"));
			Assert.False(PlayerPrefs.HasKey(StringPool.SlotPrefix() + "8_Pika_zap"));
			Assert.False(PlayerPrefs.HasKey(rightKey + "zap"));
			Assert.False(PlayerPrefs.HasKey(rightKey + "hop"));
			Assert.True(template.ContainsKey("instance"));
			Assert.Equal(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
			for (int i = 0; i < 300 && Texts.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated; i++)
			{
				EngineHost.Frame();
				System.Threading.Thread.Sleep(5);
			}
			Assert.Equal(1, server.Answered);
		}
	}

	[Fact]
	public void ConfirmationQuickPlayLoadsTheMatchAndClosesItsPanel()
	{
		Translate(StringPool.QuickPlayAction().ToUpper(), "Play now?");
		ShipMenu("Lobby");
		ShipMenu("Confirm");
		List<string> loaded = new List<string>();
		EngineHost.RegisterScene(StringPool.MatchQuick(), () => loaded.Add(StringPool.MatchQuick()));
		EngineHost.RegisterScene(StringPool.Match151(), () => loaded.Add(StringPool.Match151()));
		UIHelper.LoadMenu("Lobby");
		UIHelper.LoadMenu("Confirm", true);
		XmlLayout confirmLayout = menus.GetCurrentLayout();
		Confirmation confirmation = ConfirmationPanel(StringPool.QuickPlayAction(), null);
		Assert.Equal("PLAY NOW?", confirmation.text.text);
		Assert.True(UIHelper.isPopupOpen);
		Assert.False(confirmLayout.isHidden);

		confirmation.GetComponent<Button>().onClick.Invoke();
		EngineHost.Frame();
		Assert.Equal(new[] { StringPool.MatchQuick() }, loaded);
		Assert.True(hud != null);
		Assert.True(confirmLayout.isHidden);

		ConfirmationPanel(StringPool.QuickPlayAction(), null, match151: true).OnClick();
		Assert.Equal(StringPool.Match151(), loaded[1]);
	}

	[Fact]
	public void ConfirmationServerChangeLeavesTheMenusForTheSceneItNames()
	{
		ShipMenu("Title");
		ShipMenu("Lobby");
		UIHelper.LoadMenu("Title");
		UIHelper.LoadMenu("Lobby");
		bool built = false;
		EngineHost.RegisterScene("Harbour", () => built = true);
		Confirmation confirmation = ConfirmationPanel(StringPool.ServerChangeAction(), new Dictionary<string, object> { { "other", 1 }, { StringPool.PowerKey(), "Harbour" } }, other: true);

		confirmation.OnClick();
		Assert.True(built);
		Assert.Equal("Harbour", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		Assert.True(hud == null);
	}

	[Fact]
	public void DistanceMarkerShowsTheFlatDistanceOverATargetInRange()
	{
		Camera camera = LocalPlayer.playerCamera;
		camera.transform.position = new Vector3(0f, 1f, 0f);
		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
		State.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = true;
		GameObject target = new GameObject("Objective");
		GameObject markerObject = new GameObject("Marker", typeof(RectTransform), typeof(Text), typeof(Image));
		markerObject.SetActive(false);
		TargetDistanceMarker marker = markerObject.AddComponent<TargetDistanceMarker>();
		marker.target = target;
		markerObject.SetActive(true);
		Text text = markerObject.GetComponent<Text>();
		Image image = markerObject.GetComponent<Image>();
		string check = CF_255ea56f8b212d3f7c2c36e003bae2be2fe34c57.CF_893e238ce77b70951b569269e4cdcaf7c369fda7();
		Assert.True(marker.IsInvoking(check));

		// The repeating check (every tenth of a second) sees the target's new place.
		bool Shown(Vector3 position)
		{
			target.transform.position = position;
			EngineHost.Run(7);
			return text.enabled && image.enabled;
		}

		Assert.True(Shown(new Vector3(0f, 50f, 12.9f)));
		Assert.Equal("12m", text.text);
		Vector3 screen = camera.WorldToScreenPoint(new Vector3(0f, 50.3f, 12.9f));
		Assert.Equal(new Vector3(screen.x, screen.y, 0f), markerObject.transform.position);
		Assert.True(Shown(new Vector3(0f, 0f, 100f)));
		Assert.False(Shown(new Vector3(0f, 0f, 100.5f)));
		Assert.Equal("100m", text.text);
		Assert.False(Shown(new Vector3(0.5f, 0f, 0.5f)));
		Assert.False(Shown(new Vector3(0f, 0f, -5f)));
		Assert.Equal("5m", text.text);
	}

	[Fact]
	public void DistanceMarkerHidesWithoutAPlayerOrAnActiveTarget()
	{
		LocalPlayer.playerCamera.transform.position = Vector3.zero;
		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
		State.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = true;
		GameObject target = new GameObject("Objective");
		target.transform.position = new Vector3(0f, 0f, 10f);
		GameObject markerObject = new GameObject("Marker", typeof(RectTransform), typeof(Text));
		markerObject.SetActive(false);
		TargetDistanceMarker marker = markerObject.AddComponent<TargetDistanceMarker>();
		marker.target = target;
		markerObject.SetActive(true);
		Text text = markerObject.GetComponent<Text>();
		EngineHost.Frame();
		Assert.True(text.enabled);

		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;
		EngineHost.Frame();
		Assert.False(text.enabled);

		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
		target.SetActive(false);
		EngineHost.Frame();
		Assert.False(text.enabled);

		// A re-enabled marker checks again at once (its repeating check starts with no delay) and shows.
		target.SetActive(true);
		markerObject.SetActive(false);
		markerObject.SetActive(true);
		EngineHost.Frame();
		Assert.True(text.enabled);
	}

	[Fact]
	public void ScrollsWhileThePointerIsOverIt()
	{
		Scrollbar scrollbar = new GameObject("Scrollbar", typeof(RectTransform), typeof(Scrollbar)).GetComponent<Scrollbar>();
		scrollbar.value = 1f;
		OnPointerHighlighter highlighter = new GameObject("Arrow", typeof(RectTransform)).AddComponent<OnPointerHighlighter>();
		highlighter.scrollbar = scrollbar;
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = true;
		EngineHost.Frame();
		Assert.Equal(1f, scrollbar.value);

		highlighter.OnPointerEnter(new PointerEventData());
		EngineHost.Frame();
		EngineHost.Frame();
		Assert.Equal(1f - 2f * Time.deltaTime, scrollbar.value, 4);

		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = false;
		EngineHost.Frame();
		Assert.Equal(1f - 2f * Time.deltaTime, scrollbar.value, 4);

		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = true;
		highlighter.direction = -1000f;
		EngineHost.Frame();
		Assert.Equal(0f, scrollbar.value);

		highlighter.direction = 1f;
		highlighter.OnPointerExit(new PointerEventData());
		EngineHost.Frame();
		Assert.Equal(0f, scrollbar.value);
	}

	[Fact]
	public void HeadingImageTurnsAgainstTheCameraWhileShown()
	{
		LocalPlayer.playerCamera.transform.eulerAngles = new Vector3(0f, 90f, 0f);
		GameplayPreferences preferences = new GameObject("Preferences").AddComponent<GameplayPreferences>();
		preferences.striderAuto = true;
		GameObject heading = new GameObject("Heading", typeof(RectTransform), typeof(Image));
		heading.AddComponent<HideUIWhenObjectShown>();
		Image image = heading.GetComponent<Image>();

		EngineHost.Frame();
		Assert.True(image.enabled);
		Assert.Equal(270f, image.rectTransform.eulerAngles.z, 3);

		preferences.striderAuto = false;
		EngineHost.Frame();
		Assert.False(image.enabled);
	}
}
