using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Menus = CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated;
using Hud = CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated;
using Names = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated;
using FormNames = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated;
using MenuNames = CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated;
using Texts = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated;
using SavedData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated;
using Session = CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>
/// The XML menus (CF_28c8cda7), their forms controller (CF_9a6fa9ca) and the UI facade (UIHelper, called as
/// CF_b6c5068a), run on the menu views shipped in src/Resources/XMLMenus.
/// </summary>
public class MenuTests : IDisposable
{
	static readonly Type FormsType = typeof(Menus).Assembly.GetType("CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated");

	readonly Menus menus;
	readonly string language = Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated;
	readonly Dictionary<Key, Key> views = new Dictionary<Key, Key>(Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated);
	readonly Dictionary<Key, Dictionary<Key, Key>> languages = new Dictionary<Key, Dictionary<Key, Key>>(Texts.languageData);

	public MenuTests()
	{
		menus = BuildScene();
	}

	/// <summary>The game's view and language tables and its language are put back as they were before the test.</summary>
	public void Dispose()
	{
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
		foreach (KeyValuePair<Key, Key> view in views)
		{
			Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[view.Key] = view.Value;
		}
		Texts.languageData.Clear();
		foreach (KeyValuePair<Key, Dictionary<Key, Key>> table in languages)
		{
			Texts.languageData[table.Key] = table.Value;
		}
		Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated = language;
		EngineHost.Reset();
	}

	/// <summary>
	/// What the main scene holds for the menus: the UI camera, the HUD (its texts, images and panels), the XML menus
	/// with a ring of three layouts (each with its background and forms controller) and their audio source. The
	/// views are merged as the game server's reply (XMLMenus) is merged, the saved data starts empty and the
	/// language picked has an (empty) table.
	/// </summary>
	static Menus BuildScene()
	{
		EngineHost.Reset();
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		SavedData.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
		Texts.CF_231deded2a5e7f761c642dd9dbb15f47412b35c9_Corpsefuscated(Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated, SecurityUtils.ToObscured(GameServer.MenuViews()));
		Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated();
		Texts.languageData[Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated] = new Dictionary<Key, Key>();
		Texts.languageData["Deutsch"] = new Dictionary<Key, Key>();
		UIHelper.isPopupOpen = false;
		UIHelper.hiddenItemIds.Clear();

		// The main loop's own start is the startup's job: here it is only there (its Start kept from running).
		new GameObject("MainLoop").AddComponent<CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated>().enabled = false;
		new GameObject("NetworkManager").AddComponent<CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated>();
		GameObject canvas = new GameObject("Canvas", typeof(Canvas));
		GameObject uiCamera = new GameObject("UICamera", typeof(Camera));
		uiCamera.AddComponent<CF_baab2bdb27b0737b7771486e8de4cf5521a564c2_Corpsefuscated>().camera = uiCamera.GetComponent<Camera>();
		Hud hud = BuildHud(canvas.transform);
		// The cameras the settings reach through PlayerController (set by the scene, as no script sets them).
		PlayerController.playerCamera = new GameObject("PlayerCamera", typeof(Camera)).GetComponent<Camera>();
		PlayerController.characterCamera = hud.characterCamera;

		GameObject go = new GameObject("XmlMenus", typeof(RectTransform), typeof(AudioSource));
		go.SetActive(false);
		go.transform.SetParent(canvas.transform);
		Menus built = go.AddComponent<Menus>();
		built.xmlLayouts = new XmlLayout[3];
		for (int i = 0; i < built.xmlLayouts.Length; i++)
		{
			GameObject slot = new GameObject("XmlLayout" + i, typeof(RectTransform), typeof(Image));
			slot.transform.SetParent(go.transform);
			built.xmlLayouts[i] = slot.AddComponent<XmlLayout>();
			slot.AddComponent(FormsType);
		}
		go.SetActive(true);
		EngineHost.Frame();
		// The facade finds the scene's UI on its first use (the startup's first UI call).
		UIHelper.Init();
		return built;
	}

	/// <summary>The HUD with every UI member it has set to an object of its own, each under a panel of its own.</summary>
	static Hud BuildHud(Transform canvas)
	{
		GameObject go = new GameObject("UIMain", typeof(RectTransform), typeof(AudioSource));
		go.SetActive(false);
		go.transform.SetParent(canvas);
		Hud hud = go.AddComponent<Hud>();
		foreach (FieldInfo field in typeof(Hud).GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			if (field.FieldType.IsArray)
			{
				field.SetValue(hud, Array.CreateInstance(field.FieldType.GetElementType(), 0));
			}
			else if (field.FieldType == typeof(GameObject) || typeof(Component).IsAssignableFrom(field.FieldType))
			{
				GameObject panel = new GameObject(field.Name + "Panel", typeof(RectTransform));
				panel.transform.SetParent(go.transform);
				GameObject child = new GameObject(field.Name, typeof(RectTransform));
				child.transform.SetParent(panel.transform);
				field.SetValue(hud, field.FieldType == typeof(GameObject) ? child : (object)child.AddComponent(field.FieldType));
			}
		}
		go.SetActive(true);
		return hud;
	}

	static T Get<T>(object target, string name)
	{
		return (T)FormsType.GetField(name).GetValue(target);
	}

	static XmlLayoutController Forms(XmlLayout layout)
	{
		return (XmlLayoutController)layout.GetComponent(FormsType);
	}

	static bool Shown(XmlLayout layout)
	{
		return layout.gameObject.activeSelf && !layout.isHidden;
	}

	static void Click(XmlLayout layout, string name)
	{
		foreach (Button button in layout.GetComponentsInChildren<Button>())
		{
			if (button.gameObject.name == name)
			{
				button.GetComponent<XmlElement>().OnPointerClick(null);
				return;
			}
		}
		throw new InvalidOperationException("no button " + name);
	}

	[Fact]
	public void XmlMenuStack()
	{
		string start = Names.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated();
		XmlLayout[] slots = menus.xmlLayouts;

		UIHelper.KxcMBSUSM18(start, false, false);
		EngineHost.Frame();

		Assert.Equal(start, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.True(Shown(slots[1]));
		Assert.False(Shown(slots[0]) || Shown(slots[2]));
		Assert.NotNull(slots[1].GetElementById<InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));
		Assert.False(slots[1].GetComponent<Image>().enabled);

		UIHelper.MessageBox("1234567");
		Assert.True(Shown(slots[2]) && Shown(slots[1]));
		Assert.True(slots[2].GetComponent<Image>().enabled);
		Assert.Equal(string.Format(MenuNames.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(), 1234567L), slots[2].GetElementById<Text>(Names.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()).text);

		Click(slots[2], FormNames.CF_d179b3734dd8b30c5a9ea80244ac28b12f31a653_Corpsefuscated());
		Assert.Equal("Click", menus.GetComponent<AudioSource>().lastOneShot.name);
		Assert.False(Shown(slots[2]));
		Assert.True(Shown(slots[1]));
		Assert.Equal(1, menus.currentXMLLayout);
		Assert.False(UIHelper.isPopupOpen);
	}

	static string Start
	{
		get { return Names.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(); }
	}

	static string Items
	{
		get { return Names.CF_366fed84af0a9f786783b78f556eefdd3b1917ac_Corpsefuscated(); }
	}

	static string Submit
	{
		get { return FormNames.CF_d179b3734dd8b30c5a9ea80244ac28b12f31a653_Corpsefuscated(); }
	}

	static Text MessageText(XmlLayout layout)
	{
		return layout.GetElementById<Text>(Names.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated());
	}

	[Fact]
	public void FullMenusGoBackByExitMenuAndLeaveByGoBack()
	{
		XmlLayout[] slots = menus.xmlLayouts;
		UIHelper.KxcMBSUSM18(Start, false, false);
		UIHelper.KxcMBSUSM18(Items, false, false);

		Assert.True(Shown(slots[2]));
		Assert.False(Shown(slots[1]));
		Assert.Equal(Items, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());

		UIHelper.CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated();
		Assert.True(Shown(slots[1]));
		Assert.False(Shown(slots[2]));
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.NotNull(slots[1].GetElementById<InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));

		UIHelper.uiMain.chatOpen = true;
		UIHelper.JgYKAA();
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
		Assert.False(UIHelper.uiMain.chatOpen);
	}

	[Fact]
	public void MenuSlotsRingAndGoingBackFromTheFirstWraps()
	{
		XmlLayout[] slots = menus.xmlLayouts;
		UIHelper.KxcMBSUSM18(Start, false, false);
		UIHelper.KxcMBSUSM18(Items, false, false);
		UIHelper.KxcMBSUSM18(Start, false, false);

		Assert.Equal(0, menus.currentXMLLayout);
		Assert.True(Shown(slots[0]));

		UIHelper.CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated();
		Assert.Equal(2, menus.currentXMLLayout);
		Assert.True(Shown(slots[2]));
		Assert.Equal(Items, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void MenuWithoutAViewLeavesNothingShown()
	{
		XmlLayout[] slots = menus.xmlLayouts;
		UIHelper.KxcMBSUSM18(Start, false, false);

		UIHelper.KxcMBSUSM18("CF_00000000000000000000000000000000000000ff_Corpsefuscated", false, false);
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
		Assert.Equal(1, menus.currentXMLLayout);
		Assert.Equal(Start, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.True(slots[1].GetComponent<Image>().enabled);

		UIHelper.KxcMBSUSM18(string.Empty, false, false);
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
		Assert.Equal(Start, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void PopupKeepsTheMenuBeneathAsItWas()
	{
		XmlLayout[] slots = menus.xmlLayouts;
		UIHelper.KxcMBSUSM18(Start, false, false);
		InputField login = slots[1].GetElementById<InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated());
		login.text = "typed";

		UIHelper.MessageBox("Hello");
		Assert.Equal("Hello", MessageText(slots[2]).text);
		Assert.True(UIHelper.isPopupOpen);
		UIHelper.PQIaKAQePkE();

		Assert.Same(login, slots[1].GetElementById<InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));
		Assert.Equal("typed", login.text);
		Assert.True(Get<bool>(Forms(slots[1]), "active"));
		Assert.False(Get<bool>(Forms(slots[2]), "active"));

		menus.CF_a1b851e736ce15d452138240013dd03dad804c78_Corpsefuscated();
		Assert.NotSame(login, slots[1].GetElementById<InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));
	}

	[Fact]
	public void MenuTextVariablesAndNumberFormats()
	{
		Dictionary<Key, object> data = new Dictionary<Key, object>();
		data["gold"] = 1500;
		data["rate"] = "2.5";
		data["price"] = "$2.5";
		data["name"] = "Ann";
		data["nb"] = "{name}";
		data["CF_aa_Corpsefuscated"] = new Dictionary<Key, object>() { { "CF_bb_Corpsefuscated", "deep" } };
		string integer = string.Format(MenuNames.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(), 1500L);
		string fraction = string.Format(MenuNames.CF_fa4609a619a235899a1b60375f255c7e444e3584_Corpsefuscated(), 2.5);

		Assert.Equal("plain", UIHelper.FormatText("plain", data));
		Assert.Equal(integer + " " + fraction + " $2.5", UIHelper.FormatText("{gold} {rate} {price}", data));
		Assert.Equal("Ann Ann", UIHelper.FormatText("{n{x}} {nb}", new Dictionary<Key, object>(data) { { "x", "b" } }));
		Assert.Equal("deep", UIHelper.FormatText("{CF_aa_Corpsefuscated_CF_bb_Corpsefuscated}", data));
		Assert.Equal(MenuNames.CF_c957cd86a3a3ac758093169f2cb687e2b7b27248_Corpsefuscated(), UIHelper.FormatText("{nothing}", data));
	}

	[Fact]
	public void MenuViewsNeedTheirSharedPart()
	{
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Remove(MenuNames.CF_36972e300507bd67bab3d14544e2ddfcfb60bf07_Corpsefuscated());

		Assert.Throws<KeyNotFoundException>(() => UIHelper.KxcMBSUSM18(Start, false, false));
	}

	[Fact]
	public void LoginLobbySettingsForms()
	{
		PlayerPrefs.SetString(FormNames.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated(), "joe@example.com");
		PlayerPrefs.SetString(FormNames.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated(), "2");
		UIHelper.KxcMBSUSM18(Start, false, false);
		XmlLayout start = menus.GetCurrentLayout();

		InputField login = start.GetElementById<InputField>(FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated());
		Assert.Equal(FormNames.CF_cb9ff4659dd1525a931ff2820ddfef13b2d4004a_Corpsefuscated() + "@example.com", login.text);
		Dictionary<string, string> form = (Dictionary<string, string>)FormsType.GetMethod("GetFormData").Invoke(Forms(start), null);
		Assert.Equal("joe@example.com", form[FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()]);

		Dropdown character = start.GetElementById<Dropdown>(FormNames.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated());
		Assert.Equal(1, character.value);
		character.value = 0;
		Assert.Equal("1", PlayerPrefs.GetString(FormNames.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated()));

		UIHelper.KxcMBSUSM18(Names.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated(), false, false);
		menus.GetCurrentLayout().GetElementById<Dropdown>(FormNames.CF_deb863c974be812a7979e347b14c31cddf3925f2_Corpsefuscated()).value = 1;

		Assert.Equal("Deutsch", PlayerPrefs.GetString(FormNames.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated()));
		Assert.Equal("Deutsch", Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated);
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.True(Shown(menus.GetCurrentLayout()));
	}

	[Fact]
	public void ChosenLanguageMovesStraightOnToTheStartMenu()
	{
		PlayerPrefs.SetString(FormNames.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated(), "Deutsch");

		UIHelper.KxcMBSUSM18(Names.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated(), false, false);

		Assert.Equal("Deutsch", Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated);
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.True(Shown(menus.GetCurrentLayout()));
		Assert.Equal(1, Array.FindAll(menus.xmlLayouts, Shown).Length);
	}

	[Fact]
	public void SettingsFormAppliesAndSaves()
	{
		SettingsManager.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(false, true);
		SettingsManager.settings[SettingsKeys.TARGET_FPS] = "1";
		UIHelper.KxcMBSUSM18(Start, false, false);
		XmlLayout start = menus.GetCurrentLayout();
		Dropdown fps = start.GetElementById<Dropdown>(SettingsKeys.TARGET_FPS);
		Assert.Equal(1, fps.value);
		Assert.Equal("1", SettingsManager.settings[SettingsKeys.TARGET_FPS]);

		fps.value = 3;
		Assert.Equal("3", SettingsManager.settings[SettingsKeys.TARGET_FPS]);
		Assert.Equal(90, Application.targetFrameRate);
		Assert.False(PlayerPrefs.HasKey(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS) && PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS) == "3");

		FieldInfo firstStart = typeof(SettingsManager).GetField("firstStart", BindingFlags.NonPublic | BindingFlags.Static);
		object first = firstStart.GetValue(null);
		try
		{
			Click(start, "Button", "Save");
		}
		finally
		{
			// Saving applies the post effects, whose first application in a run copies the camera profiles.
			firstStart.SetValue(null, first);
		}
		Assert.Equal("3", PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS));
	}

	[Fact]
	public void MenuKeysCycleFieldsAndPressSubmit()
	{
		UIHelper.KxcMBSUSM18(Start, false, false);
		XmlLayout start = menus.GetCurrentLayout();
		InputField[] fields = start.GetComponentsInChildren<InputField>();
		// Once the rebuilt layout has settled, its first field has the focus; menu keys do nothing under the black-out.
		EngineHost.Run(10);
		Assert.True(fields[0].isFocused);
		Press(KeyCode.Tab);
		Assert.True(fields[0].isFocused);

		UIHelper.uiMain.FadeToBlack(4f);
		EngineHost.Run(20);
		Press(KeyCode.Tab);
		Assert.True(fields[1].isFocused);
		Assert.False(fields[0].isFocused);

		UIHelper.MessageBox("Hi");
		XmlLayout box = menus.GetCurrentLayout();
		Press(KeyCode.Tab);
		Assert.True(fields[1].isFocused);
		Press(KeyCode.Return);
		Assert.Equal("Click", menus.GetComponent<AudioSource>().lastOneShot.name);
		Assert.False(Shown(box));
		Assert.Same(start, menus.GetCurrentLayout());
	}

	static void Press(KeyCode key)
	{
		Input.SetKey(key, true);
		EngineHost.Frame();
		Input.SetKey(key, false);
		EngineHost.Frame();
	}

	static void Click(XmlLayout layout, string name, string label)
	{
		foreach (Button button in layout.GetComponentsInChildren<Button>())
		{
			if (button.gameObject.name == name && button.GetComponentInChildren<Text>().text == label)
			{
				button.GetComponent<XmlElement>().OnPointerClick(null);
				return;
			}
		}
		throw new InvalidOperationException("no button " + label);
	}

	static Dictionary<Key, object> GameConfig()
	{
		Dictionary<Key, object> data = SavedData.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		data[FormNames.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()] = new Dictionary<Key, object>()
		{
			{ FormNames.CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated(), 8 },
			{ FormNames.CF_4f6bbebe649e54443892f021c487aeb8892cb020_Corpsefuscated(), 3 },
			{ FormNames.CF_91904620b2dc2591b08543dac3dae6a3e47bc4f6_Corpsefuscated(), 12 },
		};
		data[FormNames.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()] = new Dictionary<Key, object>()
		{
			{ FormNames.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated(), 7 },
		};
		return data;
	}

	[Fact]
	public void CreateGameChecksNameAndPassword()
	{
		GameConfig();
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated = true;
		UIHelper.KxcMBSUSM18(Start, false, false);
		XmlLayout start = menus.GetCurrentLayout();
		InputField name = start.GetElementById<InputField>(FormNames.CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated());
		InputField password = start.GetElementById<InputField>(FormNames.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated());
		CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated network = CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated.instance;

		name.text = "<My>";
		password.text = "123456789";
		Click(start, "Button", "Create");
		Assert.Equal(FormNames.CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated(), MessageText(menus.GetCurrentLayout()).text);
		UIHelper.PQIaKAQePkE();

		password.text = "secret";
		Click(start, "Button", "Create");
		Assert.Equal(FormNames.CF_01e5077cbd4e95b90425e1ed81d81f31114394b6_Corpsefuscated(), MessageText(menus.GetCurrentLayout()).text);
		UIHelper.PQIaKAQePkE();
		Assert.Equal(string.Empty, network.currentGame);

		name.text = "<My game>";
		Click(start, "Button", "Create");
		Assert.Equal("My game", network.currentGame);
		Assert.Equal("secret", network.currentPassword);
		Assert.False(CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated);
	}

	[Fact]
	public void GameListClearsAndAPasswordGameAsksForItsPassword()
	{
		GameConfig();
		UIHelper.KxcMBSUSM18(Start, false, false);
		XmlLayout start = menus.GetCurrentLayout();
		XmlLayoutToggleGroup games = start.GetElementById<XmlLayoutToggleGroup>(FormNames.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		Assert.False(games.m_toggleElements[0].gameObject.activeSelf);

		UIHelper.UpdateRoomList(new List<Sfs2X.Entities.Room>());
		Assert.Single(games.m_toggleElements);
		Assert.False(games.m_toggleElements[0].gameObject.activeSelf);

		CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated network = CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated.instance;
		network.CF_6e461f12fd300be7a6c23fd2c4ae0255870ff0ff_Corpsefuscated = true;
		Click(start, "Button", "Refresh");
		Assert.Equal(1, network.roomListRequests);

		start.XmlLayoutController.ReceiveMessage("KxcMBS8WME98PT0hJDwkPQEqPw", "Room A");
		XmlLayout prompt = menus.GetCurrentLayout();
		Assert.True(Shown(prompt) && Shown(start));
		prompt.GetElementById<InputField>(FormNames.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated()).text = "secret";
		Click(prompt, Submit);

		Assert.Equal("Room A secret", network.lastMessage);
	}

	[Fact]
	public void UiFacade()
	{
		UIHelper.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(Items, "Lost");
		EngineHost.Frame();

		Assert.Equal("Lost", MessageText(menus.GetCurrentLayout()).text);
		UIHelper.PQIaKAQePkE();
		Assert.Equal(Items, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());

		bool confirmed = false;
		UIHelper.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated("Sure?", () => confirmed = true, string.Empty);
		Assert.Equal("Sure?", MessageText(menus.GetCurrentLayout()).text);
		UIHelper.ConfirmYes();
		Assert.True(confirmed);
		UIHelper.PQIaKAQePkE();

		XmlLayout inventory = menus.GetCurrentLayout();
		UIHelper.NgIEBB4SFF5JMQcWFSE5NA8sNH4("102");
		XmlLayoutToggleGroup items = inventory.GetElementById<XmlLayoutToggleGroup>(Names.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated());
		Assert.False(items.m_toggleElements[1].gameObject.activeSelf);
		Assert.True(items.m_toggleElements[0].gameObject.activeSelf);
		menus.CF_a1b851e736ce15d452138240013dd03dad804c78_Corpsefuscated();
		items = menus.GetCurrentLayout().GetElementById<XmlLayoutToggleGroup>(Names.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated());
		Assert.False(items.m_toggleElements[1].gameObject.activeSelf);

		UIHelper.OpenWorldMap();
		Assert.True(UIHelper.uiMain.worldmap.transform.parent.gameObject.activeSelf);
		Assert.False(UIHelper.uiMain.automap.transform.parent.gameObject.activeSelf);
		UIHelper.CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated();
		Assert.False(UIHelper.uiMain.worldmap.transform.parent.gameObject.activeSelf);

		UIHelper.CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated("Too far", 5f, 2);
		Assert.Equal("Too far", UIHelper.uiMain.interactionText.text);
		Assert.True(UIHelper.uiMain.interactionText.gameObject.activeSelf);

		UIHelper.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated("Gold {gold}", "red", "Loot", new Dictionary<Key, object>() { { "gold", "$5" } });
		EngineHost.Run(60);
		Assert.NotEqual("Gold $5", CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage);
		EngineHost.Run(65);
		Assert.Equal("Gold $5", CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage);

		UIHelper.CF_bef68436e01ddd4e1fecdfd359630b2b4198e71f_Corpsefuscated(false, Names.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated());
		Assert.Equal(Names.CF_019a78c076591ad3af490e1ef8cc00b96606d6ef_Corpsefuscated(), CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated.instance.currentGame);
		Assert.True(CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated);

		Assert.Throws<InvalidOperationException>(() => UIHelper.OpenSteamProfile("76561197960287930"));
		Assert.Throws<FormatException>(() => UIHelper.OpenSteamProfile("me"));
	}

	[Fact]
	public void ClosePopupOverAFullMenuLeavesIt()
	{
		UIHelper.KxcMBSUSM18(Start, false, false);

		UIHelper.PQIaKAQePkE();

		Assert.True(Shown(menus.GetCurrentLayout()));
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void HiddenItemsStayHiddenUntilAnotherFullMenu()
	{
		UIHelper.KxcMBSUSM18(Items, false, false);
		UIHelper.NgIEBB4SFF5JMQcWFSE5NA8sNH4("101");
		UIHelper.NgIEBB4SFF5JMQcWFSE5NA8sNH4("101");
		Assert.Equal(new List<int>() { 101 }, UIHelper.hiddenItemIds);

		UIHelper.MessageBox("Hi");
		Assert.Equal(new List<int>() { 101 }, UIHelper.hiddenItemIds);
		UIHelper.PQIaKAQePkE();

		UIHelper.KxcMBSUSM18(Start, false, false);
		Assert.Empty(UIHelper.hiddenItemIds);
		UIHelper.KxcMBSUSM18(Items, false, false);
		XmlLayoutToggleGroup items = menus.GetCurrentLayout().GetElementById<XmlLayoutToggleGroup>(Names.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated());
		Assert.True(items.m_toggleElements[0].gameObject.activeSelf);
	}

	[Fact]
	public void GoingBackToAMenuFillsItAgain()
	{
		UIHelper.KxcMBSUSM18(Items, false, false);
		string panel = Names.CF_ca2db6f008ad583e2208e4d8adccf9381239b41b_Corpsefuscated();
		Assert.True(CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.panelContents.ContainsKey(panel));
		UIHelper.MessageBox("Hi");
		CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.panelContents.Clear();

		UIHelper.PQIaKAQePkE();

		Assert.True(CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.panelContents.ContainsKey(panel));
	}
}
