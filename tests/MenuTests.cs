/*
 * Runs the XML menu stack, its forms controller and the UIHelper facade on a live main scene. Each
 * test gets a fresh MainSceneTests and main loop, and Dispose tears them down, then fails the test
 * if any logged line starts with "Exception". Most tests first reach the start menu with
 * PickLanguage or LogIn. They then act through UIHelper calls, form clicks, key presses and
 * EngineHost frames, and check which layouts are shown, current or rebuilt. The forms controller's
 * members are reached by reflection through FormsType, because the type is looked up by name.
 */
using System;
using System.Collections.Generic;
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Debug = UnityEngine.Debug;
using Menus = CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using Names = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated;
using FormNames = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated;
using MenuNames = CF_6e1d9d1641c263008491b34e43cb3d05fefecf5d_Corpsefuscated;
using Texts = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated;
using Session = CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated;
using Network = IxteTecClient;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>
/// The XML menus (CF_28c8cda7), their forms controller (CF_9a6fa9ca) and the UI facade (UIHelper, called as
/// CF_b6c5068a), on the player's main scene with the menu views and settings the stand-in server's startup reply brings.
/// </summary>
public class MenuTests : IDisposable
{
	/// <summary>
	/// Looked up by name in the menus assembly so that its active field and its GetFormData method
	/// can be read by reflection. GetType gives null if no type has that name.
	/// </summary>
	static readonly Type FormsType = typeof(Menus).Assembly.GetType("CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated");

	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();
	/// <summary>
	/// Field initializers run in declaration order: scene is set up first, then the main loop
	/// starts, then menus is read from the instance that loop set.
	/// </summary>
	readonly MainLoop main = MainSceneTests.StartMainScene();
	readonly Menus menus = MainLoop.instance.xmlMenus;

	public MenuTests()
	{
		// Debug.lines is static, so clearing it here limits the Exception check in Dispose to this
		// test's own lines.
		Debug.lines.Clear();
	}

	public void Dispose()
	{
		scene.Dispose();
		// No job here may log an exception.
		Assert.DoesNotContain(Debug.lines, line => line.StartsWith("Exception"));
	}

	static string Start
	{
		get { return Names.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(); }
	}

	static string Items
	{
		get { return Names.CF_366fed84af0a9f786783b78f556eefdd3b1917ac_Corpsefuscated(); }
	}

	static bool Shown(XmlLayout layout)
	{
		// A layout counts as shown only when its object is active and it is not flagged hidden.
		return layout.gameObject.activeSelf && !layout.isHidden;
	}

	static Text MessageText(XmlLayout layout)
	{
		// Used both to read a popup's text and, in UiFacade, as the wait condition while the
		// current layout has no message element yet.
		return layout.GetElementById<Text>(Names.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated());
	}

	static InputField Field(XmlLayout layout, string id)
	{
		return layout.GetElementById<InputField>(id);
	}

	static void Submit(XmlLayout layout)
	{
		// Finds the button whose object name is the submit name and fires its XmlElement click
		// with no event data, as a pointer click would.
		Array.Find(layout.GetComponentsInChildren<Button>(), button => button.gameObject.name == FormNames.CF_d179b3734dd8b30c5a9ea80244ac28b12f31a653_Corpsefuscated()).GetComponent<XmlElement>().OnPointerClick(null);
	}

	[Fact]
	public void XmlMenuStack()
	{
		XmlLayout start = MainSceneTests.PickLanguage(main);
		Assert.Equal(Start, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		// After the language pick, the start layout is the only one shown.
		Assert.Same(start, Assert.Single(Array.FindAll(menus.xmlLayouts, Shown)));
		Assert.NotNull(Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));
		// A full menu shows without its background Image, while the popup below turns its Image
		// on.
		Assert.False(start.GetComponent<Image>().enabled);

		UIHelper.MessageBox("1234567");
		XmlLayout box = menus.GetCurrentLayout();
		Assert.True(Shown(box) && Shown(start));
		Assert.True(box.GetComponent<Image>().enabled);
		// A digits-only message is shown as a number: the text equals the MenuNames format applied
		// to 1234567 as a long.
		Assert.Equal(string.Format(MenuNames.CF_c856e1dbd6e4c9d5989f6f2a9807fb8418480fcf_Corpsefuscated(), 1234567L), MessageText(box).text);

		// Submitting plays the Click sound, hides the box, makes the start menu current again and
		// clears isPopupOpen.
		Submit(box);
		Assert.Equal("Click", menus.GetComponent<AudioSource>().lastOneShot.name);
		Assert.False(Shown(box));
		Assert.Same(start, menus.GetCurrentLayout());
		Assert.True(Shown(start));
		Assert.False(UIHelper.isPopupOpen);
	}

	[Fact]
	public void AReplyRebuildsTheMenuShownAndRefreshesIt()
	{
		MainSceneTests.PickLanguage(main);
		UIHelper.KxcMBSUSM18(Items, false, false);
		XmlLayout items = menus.GetCurrentLayout();
		// The old toggle is kept. Unity's == null becomes true once that object is destroyed,
		// which is how the loop notices the rebuild.
		Toggle toggle = items.GetComponentInChildren<Toggle>();

		// An action sent as a form sends it; its reply is merged, then the menu shown is rebuilt and refreshed.
		Texts.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(FormNames.CF_bedc55de46b1489672b264548f3d46c36afae2e2_Corpsefuscated(), new Dictionary<Key, object>());
		// Up to 3000 frames with 1 ms sleeps give the reply real time to arrive.
		for (int i = 0; i < 3000 && toggle != null; i++)
		{
			EngineHost.Frame();
			System.Threading.Thread.Sleep(1);
		}

		Assert.True(toggle == null);
		Assert.Same(items, menus.GetCurrentLayout());
		// The same layout stays current but holds a new toggle, so the view was rebuilt in place.
		Assert.NotNull(items.GetComponentInChildren<Toggle>());
	}

	[Fact]
	public void TheStartMenuOpenedWhileARequestIsUnderWayKeepsTheQueueGoing()
	{
		MainSceneTests.PickLanguage(main);
		string action = FormNames.CF_bedc55de46b1489672b264548f3d46c36afae2e2_Corpsefuscated();
		int received = 0;
		System.Threading.ManualResetEventSlim answer = new System.Threading.ManualResetEventSlim();
		// The handler counts each request and then blocks for up to 5 seconds on answer, which
		// keeps the first request open while the start menu loads.
		scene.Server.On(action, (sent, reply) => { System.Threading.Interlocked.Increment(ref received); answer.Wait(5000); });
		Texts.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(action, new Dictionary<Key, object>());
		ServerRequestTests.RunUntil(() => received == 1);

		// The start menu's load reloads the request templates while the answer is awaited; the request still ends and the next is sent.
		UIHelper.KxcMBSUSM18(Start, false, false);
		// Releasing the handler lets the first request finish, and the second send reaching the
		// server shows that the queue went on.
		answer.Set();
		MainSceneTests.RunSeconds(1f);
		Texts.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(action, new Dictionary<Key, object>());
		ServerRequestTests.RunUntil(() => received == 2);
	}

	[Fact]
	public void FullMenusGoBackRoundTheRingAndLeaveByGoBack()
	{
		// The language menu took the second of the three slots, the start menu the third: the items menu goes round to the first.
		XmlLayout start = MainSceneTests.PickLanguage(main);
		UIHelper.KxcMBSUSM18(Items, false, false);
		// With three slots, the next slot after the third is slot 0.
		Assert.Equal(0, menus.currentXMLLayout);
		Assert.True(Shown(menus.xmlLayouts[0]));
		Assert.False(Shown(start));

		UIHelper.CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated();
		// Going back returns to slot 2 and the start menu, whose login field is found again.
		Assert.Equal(2, menus.currentXMLLayout);
		Assert.True(Shown(start));
		Assert.False(Shown(menus.xmlLayouts[0]));
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.NotNull(Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));

		// With chat open, JgYKAA leaves the menu: the CF_91ea4e52 check turns true and chat is
		// closed.
		main.uiMain.chatOpen = true;
		UIHelper.JgYKAA();
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
		Assert.False(main.uiMain.chatOpen);
	}

	[Fact]
	public void GoingBackFromTheFirstMenuToASlotNeverFilledLogsNothing()
	{
		// The language menu is the first shown, in the second slot; leaving it goes back to the first slot, which has no name yet.
		UIHelper.CF_8f9b559bed9aac7d3ac9d44e5471c63e5c8700c6_Corpsefuscated();
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
	}

	[Fact]
	public void MenuWithoutAViewLeavesNothingShown()
	{
		XmlLayout start = MainSceneTests.PickLanguage(main);
		// The slot is saved to show that opening a menu with no view leaves it unchanged.
		int slot = menus.currentXMLLayout;

		UIHelper.KxcMBSUSM18("CF_00000000000000000000000000000000000000ff_Corpsefuscated", false, false);
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
		Assert.Equal(slot, menus.currentXMLLayout);
		Assert.Equal(Start, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		// The start menu stays current, and its Image is now on.
		Assert.True(start.GetComponent<Image>().enabled);

		UIHelper.KxcMBSUSM18(string.Empty, false, false);
		Assert.True(menus.CF_91ea4e529ba5afec584080da4a8e21b61abaf5c5_Corpsefuscated());
		Assert.Equal(Start, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void PopupKeepsTheMenuBeneathAsItWas()
	{
		XmlLayout start = MainSceneTests.PickLanguage(main);
		InputField login = Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated());
		login.text = "typed";

		UIHelper.MessageBox("Hello");
		XmlLayout box = menus.GetCurrentLayout();
		Assert.Equal("Hello", MessageText(box).text);
		Assert.True(UIHelper.isPopupOpen);
		// PQIaKAQePkE closes the popup without rebuilding the menu below: the same login field and
		// its typed text remain. Start's forms controller is active again and the box's is not.
		UIHelper.PQIaKAQePkE();

		Assert.Same(login, Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));
		Assert.Equal("typed", login.text);
		Assert.True((bool)FormsType.GetField("active").GetValue(start.GetComponent(FormsType)));
		Assert.False((bool)FormsType.GetField("active").GetValue(box.GetComponent(FormsType)));

		// CF_a1b851e7 rebuilds the current layout, so the login field found afterwards is a new
		// object.
		menus.CF_a1b851e736ce15d452138240013dd03dad804c78_Corpsefuscated();
		Assert.NotSame(login, Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()));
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
		// 1500 takes the integer format, the text "2.5" is parsed and takes the fraction format,
		// and "$2.5" does not parse, so it is left as it is.
		Assert.Equal(integer + " " + fraction + " $2.5", UIHelper.FormatText("{gold} {rate} {price}", data));
		// {x} becomes b, which turns {n{x}} into {nb}. Its value "{name}" is substituted in turn,
		// giving Ann, and {nb} alone gives Ann the same way.
		Assert.Equal("Ann Ann", UIHelper.FormatText("{n{x}} {nb}", new Dictionary<Key, object>(data) { { "x", "b" } }));
		// An underscore between two keys reaches into the nested dictionary.
		Assert.Equal("deep", UIHelper.FormatText("{CF_aa_Corpsefuscated_CF_bb_Corpsefuscated}", data));
		// An unknown key is replaced by the CF_c957cd86 text rather than left in braces.
		Assert.Equal(MenuNames.CF_c957cd86a3a3ac758093169f2cb687e2b7b27248_Corpsefuscated(), UIHelper.FormatText("{nothing}", data));
	}

	[Fact]
	public void MenuViewsNeedTheirSharedPart()
	{
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Remove(MenuNames.CF_36972e300507bd67bab3d14544e2ddfcfb60bf07_Corpsefuscated());

		// Without that entry in the Texts table, reaching the start menu throws
		// KeyNotFoundException.
		Assert.Throws<KeyNotFoundException>(() => MainSceneTests.PickLanguage(main));
	}

	[Fact]
	public void LoginNameAndCharacterAreKeptForTheStartMenu()
	{
		XmlLayout start = MainSceneTests.LogIn(main, "joe@example.com");
		start.GetElementById<Dropdown>(FormNames.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()).value = 1;
		UIHelper.KxcMBSUSM18(Start, false, false);
		start = menus.GetCurrentLayout();

		// The login name the login kept shows masked, and the form sends it in full; the character picked is kept.
		Assert.Equal(FormNames.CF_cb9ff4659dd1525a931ff2820ddfef13b2d4004a_Corpsefuscated() + "@example.com", Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()).text);
		// Calls GetFormData on start's forms controller by reflection to read what the form would
		// send.
		Dictionary<string, string> form = (Dictionary<string, string>)FormsType.GetMethod("GetFormData").Invoke(start.GetComponent(FormsType), null);
		Assert.Equal("joe@example.com", form[FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()]);
		Assert.Equal(1, start.GetElementById<Dropdown>(FormNames.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()).value);
		// The character index 1 is kept in PlayerPrefs as "2".
		Assert.Equal("2", PlayerPrefs.GetString(FormNames.CF_3a99a5301165e10533a4d189396c0bb0696aa8d8_Corpsefuscated()));
	}

	[Fact]
	public void ChosenLanguageMovesStraightOnToTheStartMenu()
	{
		MainSceneTests.PickLanguage(main);
		Assert.Equal("Deutsch", PlayerPrefs.GetString(FormNames.CF_cd9f718e261c71f2cdac114a8931a4fa6014790a_Corpsefuscated()));

		UIHelper.KxcMBSUSM18(Names.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated(), false, false);

		// The session value and the start menu as the only shown layout show that the language
		// menu handed straight on.
		Assert.Equal("Deutsch", Session.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated);
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
		Assert.Same(menus.GetCurrentLayout(), Assert.Single(Array.FindAll(menus.xmlLayouts, Shown)));
	}

	[Fact]
	public void SettingsFormAppliesAndSaves()
	{
		XmlLayout start = MainSceneTests.PickLanguage(main);
		Dropdown fps = start.GetElementById<Dropdown>(SettingsKeys.TARGET_FPS);
		// The dropdown opens on the value already held in SettingsManager.
		Assert.Equal(SettingsManager.settings[SettingsKeys.TARGET_FPS], fps.value.ToString());

		fps.value = 3;
		// A change applies at once: the setting becomes "3" and the frame rate 90. PlayerPrefs
		// gets nothing until Save is clicked, and then the key is SETTINGS_KEY + TARGET_FPS.
		Assert.Equal("3", SettingsManager.settings[SettingsKeys.TARGET_FPS]);
		Assert.Equal(90, Application.targetFrameRate);
		Assert.False(PlayerPrefs.HasKey(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS));

		MainSceneTests.Click(start, "Save");
		Assert.Equal("3", PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS));
	}

	[Fact]
	public void MenuKeysPressTheSubmitOfThePopup()
	{
		XmlLayout start = MainSceneTests.PickLanguage(main);
		// The start menu under the popup takes the key too: its login has a name, so it sends no message of its own.
		Field(start, FormNames.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()).text = "Rex";
		UIHelper.MessageBox("Hi");
		XmlLayout box = menus.GetCurrentLayout();
		EngineHost.Run(30);

		// Return is held for one frame and released on the next. The press reaches the popup's
		// submit: Click plays, the box hides and start is current again.
		Input.SetKey(KeyCode.Return, true);
		EngineHost.Frame();
		Input.SetKey(KeyCode.Return, false);
		EngineHost.Frame();
		Assert.Equal("Click", menus.GetComponent<AudioSource>().lastOneShot.name);
		Assert.False(Shown(box));
		Assert.Same(start, menus.GetCurrentLayout());
	}

	[Fact]
	public void CreateGameChecksNameAndPassword()
	{
		XmlLayout start = MainSceneTests.LogIn(main, "Rex");
		// The server's limits: a game's password of at most 20 characters, its name of 1 to 20 (angle brackets left out).
		InputField name = Field(start, FormNames.CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated());
		InputField password = Field(start, FormNames.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated());

		// The name "<>" has no characters left once the brackets are dropped, and the password has
		// 21 characters.
		name.text = "<>";
		password.text = "123456789012345678901";
		MainSceneTests.Click(start, "Create");
		// With both fields wrong, the CF_c7e3d77a message comes first. Once the password is fixed,
		// the name gives CF_01e5077c, and no game is joined.
		Assert.Equal(FormNames.CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated(), MessageText(menus.GetCurrentLayout()).text);
		UIHelper.PQIaKAQePkE();

		password.text = "secret";
		MainSceneTests.Click(start, "Create");
		Assert.Equal(FormNames.CF_01e5077cbd4e95b90425e1ed81d81f31114394b6_Corpsefuscated(), MessageText(menus.GetCurrentLayout()).text);
		UIHelper.PQIaKAQePkE();
		Assert.Equal(string.Empty, Network.instance.currentGame);

		// The brackets are dropped, so the game is created with the name "My game" and the
		// password secret.
		name.text = "<My game>";
		MainSceneTests.Click(start, "Create");
		Assert.Equal("My game", CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.GetRoomCustom(Network.instance.currentGame)[Strings.KeyName()]);
		Assert.Equal("secret", Network.instance.currentPassword);
	}

	[Fact]
	public void GameListClearsAndAPasswordGameAsksForItsPassword()
	{
		XmlLayout start = MainSceneTests.LogIn(main, "Rex");
		XmlLayoutToggleGroup games = start.GetElementById<XmlLayoutToggleGroup>(FormNames.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		// The game list's first toggle starts hidden.
		Assert.False(games.m_toggleElements[0].gameObject.activeSelf);

		UIHelper.UpdateRoomList(new List<Sfs2X.Entities.Room>());
		// An empty room list leaves one toggle, still hidden.
		Assert.False(Assert.Single(games.m_toggleElements).gameObject.activeSelf);

		// A game of the list chosen: its password is asked for and sent with the game's name.
		start.XmlLayoutController.ReceiveMessage("KxcMBS8WME98PT0hJDwkPQEqPw", "Room A");
		XmlLayout prompt = menus.GetCurrentLayout();
		Assert.True(Shown(prompt) && Shown(start));
		Field(prompt, FormNames.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated()).text = "secret";
		Submit(prompt);
		// The password prompt shows over the start menu, and its submit logs a line that ends with
		// the game's name and the password.
		Assert.Contains(Debug.lines, line => line.EndsWith("Room A secret"));
	}

	[Fact]
	public void UiFacade()
	{
		// Asks for the Items menu with the message "Lost". Both come only after the main loop's
		// leave, so the loop waits for the message element for up to 600 frames.
		UIHelper.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(Items, "Lost");
		// The menu and its message come once the main loop's leave is through.
		for (int i = 0; i < 600 && MessageText(menus.GetCurrentLayout()) == null; i++)
		{
			EngineHost.Frame();
		}

		Assert.Equal("Lost", MessageText(menus.GetCurrentLayout()).text);
		UIHelper.PQIaKAQePkE();
		Assert.Equal(Items, menus.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());

		bool confirmed = false;
		// The confirmation shows "Sure?", and ConfirmYes runs the callback.
		UIHelper.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated("Sure?", () => confirmed = true, string.Empty);
		Assert.Equal("Sure?", MessageText(menus.GetCurrentLayout()).text);
		UIHelper.ConfirmYes();
		Assert.True(confirmed);
		UIHelper.PQIaKAQePkE();

		XmlLayout inventory = menus.GetCurrentLayout();
		// Hiding item 102 hides the second toggle and leaves the first shown. After CF_a1b851e7
		// rebuilds the layout, the second stays hidden.
		UIHelper.NgIEBB4SFF5JMQcWFSE5NA8sNH4("102");
		XmlLayoutToggleGroup items = inventory.GetElementById<XmlLayoutToggleGroup>(Names.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated());
		Assert.False(items.m_toggleElements[1].gameObject.activeSelf);
		Assert.True(items.m_toggleElements[0].gameObject.activeSelf);
		menus.CF_a1b851e736ce15d452138240013dd03dad804c78_Corpsefuscated();
		items = menus.GetCurrentLayout().GetElementById<XmlLayoutToggleGroup>(Names.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated());
		Assert.False(items.m_toggleElements[1].gameObject.activeSelf);

		// The world map's parent is shown and the automap's is hidden, and CF_d2fdb290 hides the
		// world map again.
		UIHelper.OpenWorldMap();
		Assert.True(main.uiMain.worldmap.transform.parent.gameObject.activeSelf);
		Assert.False(main.uiMain.automap.transform.parent.gameObject.activeSelf);
		UIHelper.CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated();
		Assert.False(main.uiMain.worldmap.transform.parent.gameObject.activeSelf);

		// The text is shown on the interaction label at once.
		UIHelper.CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated("Too far", 5f, 2);
		Assert.Equal("Too far", main.uiMain.interactionText.text);
		Assert.True(main.uiMain.interactionText.gameObject.activeSelf);

		// The message is not out after 60 frames but is after 125 in total, so it waits some
		// frames before it shows.
		UIHelper.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated("Gold {gold}", "red", "Loot", new Dictionary<Key, object>() { { "gold", "$5" } });
		EngineHost.Run(60);
		Assert.NotEqual("Gold $5", CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage);
		EngineHost.Run(65);
		Assert.Equal("Gold $5", CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.lastMessage);

		// The current game becomes the CF_019a78c0 name, and the CF_c697f36d flag is set.
		UIHelper.CF_bef68436e01ddd4e1fecdfd359630b2b4198e71f_Corpsefuscated(false, Names.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated());
		Assert.Equal(Names.CF_019a78c076591ad3af490e1ef8cc00b96606d6ef_Corpsefuscated(), Network.instance.currentGame);
		Assert.True(CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated);

		// The profile opener throws InvalidOperationException for a numeric id and FormatException
		// for a text that is not a number.
		Assert.Throws<InvalidOperationException>(() => UIHelper.OpenSteamProfile("76561197960287930"));
		Assert.Throws<FormatException>(() => UIHelper.OpenSteamProfile("me"));
	}

	[Fact]
	public void ClosePopupOverAFullMenuLeavesIt()
	{
		MainSceneTests.PickLanguage(main);

		// PQIaKAQePkE with no popup open leaves the full start menu shown and current.
		UIHelper.PQIaKAQePkE();

		Assert.True(Shown(menus.GetCurrentLayout()));
		Assert.Equal(Start, UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void HiddenItemsStayHiddenUntilAnotherFullMenu()
	{
		UIHelper.KxcMBSUSM18(Items, false, false);
		UIHelper.NgIEBB4SFF5JMQcWFSE5NA8sNH4("101");
		// Hiding 101 twice stores it only once.
		UIHelper.NgIEBB4SFF5JMQcWFSE5NA8sNH4("101");
		Assert.Equal(new List<int>() { 101 }, UIHelper.hiddenItemIds);

		UIHelper.MessageBox("Hi");
		// A popup leaves the hidden list alone. Opening another full menu empties it, so the Items
		// menu then shows the first toggle again.
		Assert.Equal(new List<int>() { 101 }, UIHelper.hiddenItemIds);
		UIHelper.PQIaKAQePkE();

		UIHelper.KxcMBSUSM18(Start, false, false);
		Assert.Empty(UIHelper.hiddenItemIds);
		UIHelper.KxcMBSUSM18(Items, false, false);
		XmlLayoutToggleGroup items = menus.GetCurrentLayout().GetElementById<XmlLayoutToggleGroup>(Names.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated());
		Assert.True(items.m_toggleElements[0].gameObject.activeSelf);
	}
}
