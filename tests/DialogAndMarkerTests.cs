/*
 * Checks pop-ups, dialogs, confirmation panels, the distance marker, floating name labels, the
 * scroll helper and the heading image against a running main scene and server. The constructor
 * gives each test a fresh data folder and forced logging, records where the log stands, clears the
 * static registries the components fill, then starts the server and only then the main scene.
 * Dispose shuts the server, resets the engine, clears the same statics and flags again, and fails
 * the test if any log line since the start begins with "Exception". Most tests add a component,
 * step frames, and read its effects through the HUD, UIHelper, PlayerPrefs, the scene manager or
 * the server's recorded requests.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using UI.Xml;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

using NameLabel = FloatingNameLabel;
using Texts = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using K = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated;
using State = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using LocalPlayer = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>
/// The pop-ups and dialogs (15), the distance marker (17) and the pointer and heading helpers (18), on the player's
/// own main scene (its HUD, XML menus, main loop and player camera) and the stand-in server's startup answer (menu
/// views, language tables, in which a text is its key, and the colour table, all white).
/// </summary>
public class DialogAndMarkerTests : System.IDisposable
{
	/// <summary>
	/// Index into Debug.lines at construction; Dispose scans only later lines, so an exception
	/// logged by an earlier test cannot fail this one.
	/// </summary>
	readonly int logStart;
	readonly GameServer server;
	readonly MainLoop main;

	public DialogAndMarkerTests()
	{
		// A random folder per instance, so data saved by one test is not seen by the next.
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		DF2Debug.forceLogging = true;
		logStart = Debug.lines.Count;
		MainSceneTests.ReleaseRequests();
		// Cleared here and again in Dispose, so every test starts with this field unset.
		Texts.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		ChampionPanel.instances.Clear();
		NameLabelManager.labels.Clear();
		NameLabelManager.labelTargets.Clear();
		PlayerManager.players.Clear();
		// The achievement notices' flag, which nothing in the game sets.
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = true;
		// The server must be running before the main scene starts, since the scene's startup is
		// answered by it.
		server = MainSceneTests.StartServer();
		main = MainSceneTests.StartMainScene();
	}

	public void Dispose()
	{
		server.Dispose();
		EngineHost.Reset();
		MainSceneTests.ReleaseRequests();
		Texts.CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
		// Static game state is put back to an empty table and flags are turned off so the next
		// test's scene starts clean.
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(new Dictionary<Key, object>());
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated.Clear();
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = false;
		State.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = false;
		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = false;
		DF2Debug.forceLogging = false;
		// Even a test whose own assertions pass fails here if anything logged an exception while
		// it ran.
		Assert.Empty(Debug.lines.Skip(logStart).Where(line => line.StartsWith("Exception")));
	}

	/// <summary>A menu named by a hidden text no holder holds: no view ships for it, so an empty one is given.</summary>
	static void ShipMenu(string name)
	{
		// Both the name and the view are cast to Key, the type the table uses for its keys and
		// values.
		Texts.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[(Key)name] = (Key)"<Panel />";
	}

	NameLabel LabelOver(GameObject target)
	{
		// The search includes inactive labels and returns null when no label has this target.
		return main.uiMain.GetComponentsInChildren<NameLabel>(true).FirstOrDefault(label => label.target == target);
	}

	/// <summary>A text in its colour of the startup's colour table (white).</summary>
	static string White(string text)
	{
		// White("Hi") gives the opening part, then "#FFFFFF>Hi", then the closing part.
		return K.CF_1bade85f4d8c82e17a5236e35527f5f7f4817e87_Corpsefuscated() + "#FFFFFF>" + text + K.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated();
	}

	[Fact]
	public void AchievementPopupShowsItsLabelAndOpensItsMenuWhenClosed()
	{
		// The menu is given a view because closing the popup opens the menu named by its title
		// key.
		ShipMenu(PopupStrings.TitleKey());
		GameObject go = new GameObject("Achievement");
		POPUP_ACHIEVEMENT popup = go.AddComponent<POPUP_ACHIEVEMENT>();
		Assert.Equal(0, popup.outlineColor);
		// Both values are already set on AddComponent, before any frame runs.
		Assert.Equal(PopupStrings.HintKey() + PopupStrings.ButtonPrefix() + "E]", popup.message);

		// One frame lets the popup put its label in the HUD: the white title, 1.5 above its
		// object.
		EngineHost.Frame();
		NameLabel label = LabelOver(go);
		Assert.Equal(White(PopupStrings.TitleKey()), label.targetName);
		Assert.Equal(1.5f, label.height);
		Assert.True(popup.IsDismissable());

		// Closing destroys the popup's object once a frame has run and makes its title menu the
		// current one.
		popup.OnClose();
		EngineHost.Frame();
		Assert.True(go == null);
		Assert.Equal(PopupStrings.TitleKey(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void MessageBoxShowsItsLabelAndOpensItsMenuWhenClosed()
	{
		ShipMenu(TextKeys.Key3());
		GameObject go = new GameObject("MessageBox");
		DCMessageBox box = go.AddComponent<DCMessageBox>();
		// The hint is built from two texts followed by "E]", like the achievement popup's.
		Assert.Equal(TextKeys.Key1() + TextKeys.Key2() + "E]", box.hintText);

		EngineHost.Frame();
		Assert.Equal(White(TextKeys.Key3()), LabelOver(go).targetName);
		// The box accepts its command as soon as its label shows.
		Assert.True(box.CommandActive());

		box.onClose();
		EngineHost.Frame();
		Assert.True(go == null);
		Assert.Equal(TextKeys.Key3(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	[Fact]
	public void PopupsRemoveThemselvesWhenTheGameStateFlagIsOff()
	{
		// The flag is turned off before the popups exist, so at their first frame they destroy
		// themselves and no label is left pointing at them.
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = false;
		GameObject achievement = new GameObject("Achievement");
		achievement.AddComponent<POPUP_ACHIEVEMENT>();
		GameObject message = new GameObject("MessageBox");
		message.AddComponent<DCMessageBox>();

		EngineHost.Frame();
		Assert.True(achievement == null);
		Assert.True(message == null);
		Assert.All(main.uiMain.GetComponentsInChildren<NameLabel>(true), label => Assert.Null(label.target));
	}

	[Fact]
	public void CharacterDialogSendsTheCharacterAndOpensItsMenuWhenClosed()
	{
		ShipMenu(GameSettings.GetSessionId());
		GameObject go = new GameObject("CharacterDialog");
		CharacterPopupDialog dialog = go.AddComponent<CharacterPopupDialog>();
		Assert.Equal(GameSettings.GetCloseTextKey() + GameSettings.GetHotkeyPrefix() + "E]", dialog.closeHint);
		Assert.Equal("Action", dialog.closeHotkey);
		// Id and name are set after AddComponent and before closing; closing puts them into
		// UIHelper.referenceValues as the strings "42" and "Ana".
		dialog.characterID = 42;
		dialog.characterName = "Ana";
		Assert.True(dialog.AllowsClose());

		dialog.OnCloseClicked();
		EngineHost.Frame();
		Assert.True(go == null);
		Assert.Equal("42", UIHelper.referenceValues[(Key)GameSettings.GetPlayerId()].ToString());
		Assert.Equal("Ana", UIHelper.referenceValues[(Key)GameSettings.GetPlayerName()].ToString());
		Assert.Equal(GameSettings.GetSessionId(), UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
	}

	static Confirmation ConfirmationPanel(string action, Dictionary<string, object> data, Dictionary<string, object> item = null, bool other = false, bool match151 = false)
	{
		// The panel gets its Text and Button up front, and the click is wired to OnClick, so a
		// button click drives it as the scene would.
		GameObject panel = new GameObject("Confirmation", typeof(RectTransform), typeof(Text), typeof(Button));
		Confirmation confirmation = panel.AddComponent<Confirmation>();
		confirmation.text = panel.GetComponent<Text>();
		panel.GetComponent<Button>().onClick.AddListener(confirmation.OnClick);
		// The third and fourth Setup arguments are always false and empty here; the remaining ones
		// come from the caller.
		confirmation.Setup(action, data, false, string.Empty, other, item, match151);
		return confirmation;
	}

	/// <summary>
	/// Registers the panel under key in ChampionPanel.instances, with slots numbered from 1 in the
	/// order of the flags. For example, (false, true, true) gives slot 1 unpowered and slots 2 and
	/// 3 powered.
	/// </summary>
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

	[Fact]
	public void ConfirmationSwapsPowersIntoTheFreeSlotsAndLoadsTheScene()
	{
		Champion("left", "Pika", 7, false, true, true);
		Champion("hidden", "Pika", 8, true).gameObject.SetActive(false);
		Champion("right", "Mew", 9, true);
		// Slot keys read prefix, id, "_", name, "_", power; the right monster's entries start with
		// this.
		string rightKey = StringPool.SlotPrefix() + "9_Mew_";
		PlayerPrefs.SetInt(rightKey + "zap", 1);
		PlayerPrefs.SetInt(rightKey + "hop", 1);
		List<Dictionary<string, object>> sent = new List<Dictionary<string, object>>();
		// The handler can run off the test thread, so the list is locked.
		server.On(StringPool.ScenePrefix() + StringPool.SwapPowersAction(), (request, reply) => { lock (sent) sent.Add(request); });
		Confirmation confirmation = ConfirmationPanel(StringPool.SwapPowersAction(), new Dictionary<string, object> { { StringPool.LeftMonsterKey(), "Pika" }, { StringPool.PowerKey(), "old" }, { StringPool.PowerListKey(), "zap$hop$run" } }, new Dictionary<string, object> { { StringPool.RightMonsterKey(), "Mew" } });

		// Pika's list zap$hop$run is split at "$" and filled into the powered slots of the active
		// panel, in order: zap goes to 2 and hop to 3, run finds no slot, and "old" is not stored.
		// The inactive Pika panel (id 8) is left alone, and Mew's zap and hop entries are removed.
		confirmation.GetComponent<Button>().onClick.Invoke();
		Assert.Equal(2, PlayerPrefs.GetInt(StringPool.SlotPrefix() + "7_Pika_zap"));
		Assert.Equal(3, PlayerPrefs.GetInt(StringPool.SlotPrefix() + "7_Pika_hop"));
		Assert.False(PlayerPrefs.HasKey(StringPool.SlotPrefix() + "7_Pika_run"));
		Assert.False(PlayerPrefs.HasKey(StringPool.SlotPrefix() + "7_Pika_old"));
		Assert.False(PlayerPrefs.HasKey(StringPool.SlotPrefix() + "8_Pika_zap"));
		Assert.False(PlayerPrefs.HasKey(rightKey + "zap"));
		Assert.False(PlayerPrefs.HasKey(rightKey + "hop"));
		// The scene's action goes to the server with the confirmation's data.
		for (int i = 0; i < 3000 && Texts.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated; i++)
		{
			EngineHost.Frame();
			Thread.Sleep(1);
		}
		Assert.Equal("Pika", Assert.Single(sent)[StringPool.LeftMonsterKey()].ToString());
	}

	[Fact]
	public void ConfirmationSwapsPowersWithNoPanelForTheRightMonster()
	{
		Champion("left", "Pika", 7, false, true, true);
		Confirmation confirmation = ConfirmationPanel(StringPool.SwapPowersAction(), new Dictionary<string, object> { { StringPool.LeftMonsterKey(), "Pika" }, { StringPool.PowerKey(), "old" }, { StringPool.PowerListKey(), "zap" } }, new Dictionary<string, object> { { StringPool.RightMonsterKey(), "Mew" } });

		confirmation.GetComponent<Button>().onClick.Invoke();
		Assert.Equal(2, PlayerPrefs.GetInt(StringPool.SlotPrefix() + "7_Pika_zap"));
		// With no panel for Mew the left side is still filled and the flag is set.
		Assert.True(Texts.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated);
	}

	[Fact]
	public void ConfirmationQuickPlayLoadsTheMatchAndClosesItsPanel()
	{
		List<string> loaded = new List<string>();
		SceneManager.sceneLoaded += (scene, mode) => loaded.Add(scene.name);
		MainSceneTests.PickLanguage(main);
		// The call with "Sure?" leaves a current layout, kept as the confirmation's layout.
		UIHelper.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated("Sure?");
		XmlLayout confirmLayout = main.xmlMenus.GetCurrentLayout();
		Confirmation confirmation = ConfirmationPanel(StringPool.QuickPlayAction(), null);
		// Quick play shows its action name in upper case, with the popup open.
		Assert.Equal(StringPool.QuickPlayAction().ToUpper(), confirmation.text.text);
		Assert.True(UIHelper.isPopupOpen);
		Assert.False(confirmLayout.isHidden);

		// The click loads the quick match, keeps the main HUD and hides the confirmation layout.
		confirmation.GetComponent<Button>().onClick.Invoke();
		EngineHost.Frame();
		Assert.Equal(new[] { StringPool.MatchQuick() }, loaded);
		Assert.True(main.uiMain != null);
		Assert.True(confirmLayout.isHidden);

		// With match151 set, OnClick loads the other match as the second load.
		ConfirmationPanel(StringPool.QuickPlayAction(), null, match151: true).OnClick();
		Assert.Equal(StringPool.Match151(), loaded[1]);
	}

	[Fact]
	public void ConfirmationServerChangeLeavesTheMenusForTheSceneItNames()
	{
		MainSceneTests.PickLanguage(main);
		XmlLayout menu = main.xmlMenus.GetCurrentLayout();
		// With other set, the value under the power key names the scene to load.
		Confirmation confirmation = ConfirmationPanel(StringPool.ServerChangeAction(), new Dictionary<string, object> { { "other", 1 }, { StringPool.PowerKey(), "Harbour" } }, other: true);

		confirmation.OnClick();
		Assert.Equal("Harbour", SceneManager.GetActiveScene().name);
		Assert.True(menu.isHidden);
	}

[Fact]
	public void DistanceMarkerShowsTheFlatDistanceOverATargetInRange()
	{
		Camera camera = main.playerCamera;
		camera.transform.position = new Vector3(0f, 1f, 0f);
		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
		State.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = true;
		GameObject target = new GameObject("Objective");
		// The object stays inactive until the target is set, so the enable, which starts the
		// repeating check, already has a target.
		GameObject markerObject = new GameObject("Marker", typeof(RectTransform), typeof(Text), typeof(Image));
		markerObject.SetActive(false);
		TargetDistanceMarker marker = markerObject.AddComponent<TargetDistanceMarker>();
		marker.target = target;
		markerObject.SetActive(true);
		Text text = markerObject.GetComponent<Text>();
		Image image = markerObject.GetComponent<Image>();
		// The check's method name comes from a string table; IsInvoking shows that enabling
		// started it.
		string check = CF_255ea56f8b212d3f7c2c36e003bae2be2fe34c57.CF_893e238ce77b70951b569269e4cdcaf7c369fda7();
		Assert.True(marker.IsInvoking(check));

		// The repeating check (every tenth of a second) sees the target's new place.
		bool Shown(Vector3 position)
		{
			target.transform.position = position;
			// Seven frames are stepped so that a check runs after the move.
			EngineHost.Run(7);
			return text.enabled && image.enabled;
		}

		// Distance is measured flat. From the camera at (0, 1, 0) the target at height 50 is 12.9
		// away, shown as "12m" because it is cut down, not rounded.
		Assert.True(Shown(new Vector3(0f, 50f, 12.9f)));
		Assert.Equal("12m", text.text);
		Vector3 screen = camera.WorldToScreenPoint(new Vector3(0f, 50.3f, 12.9f));
		// The marker sits at the screen point 0.3 above the target, with its depth set to 0.
		Assert.Equal(new Vector3(screen.x, screen.y, 0f), markerObject.transform.position);
		Assert.True(Shown(new Vector3(0f, 0f, 100f)));
		// 100 is still in range and 100.5 is not.
		Assert.False(Shown(new Vector3(0f, 0f, 100.5f)));
		Assert.Equal("100m", text.text);
		// A target about 0.7 away is hidden as too close, and one behind the camera is hidden. The
		// text still updates while hidden, as "5m" shows.
		Assert.False(Shown(new Vector3(0.5f, 0f, 0.5f)));
		Assert.False(Shown(new Vector3(0f, 0f, -5f)));
		Assert.Equal("5m", text.text);
	}

	[Fact]
	public void DistanceMarkerHidesWithoutAPlayerOrAnActiveTarget()
	{
		main.playerCamera.transform.position = Vector3.zero;
		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
		State.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = true;
		GameObject target = new GameObject("Objective");
		target.transform.position = new Vector3(0f, 0f, 10f);
		// No Image this time; the marker works with only its Text.
		GameObject markerObject = new GameObject("Marker", typeof(RectTransform), typeof(Text));
		markerObject.SetActive(false);
		TargetDistanceMarker marker = markerObject.AddComponent<TargetDistanceMarker>();
		marker.target = target;
		markerObject.SetActive(true);
		Text text = markerObject.GetComponent<Text>();
		// One frame is enough, since the check runs at once on enable.
		EngineHost.Frame();
		Assert.True(text.enabled);

		LocalPlayer.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;
		EngineHost.Frame();
		// With that player flag off the marker hides even though the target is in range.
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
	public void NameLabelShowsOverItsTargetInRangeInFrontOfTheCamera()
	{
		Camera camera = main.playerCamera;
		camera.transform.position = new Vector3(0f, 1f, 0f);
		GameObject target = new GameObject("Ana");
		GameObject labelObject = new GameObject("NameLabel", typeof(Text));
		FloatingNameLabel label = labelObject.AddComponent<FloatingNameLabel>();
		label.target = target;
		label.targetName = "Ana";
		Text text = labelObject.GetComponent<Text>();
		// The label's range is 20 by default.
		Assert.Equal(20f, label.nameRange);

		// The label's repeating check (every tenth of a second) sees the target's new place.
		string Seen(Vector3 position)
		{
			target.transform.position = position;
			EngineHost.Run(7);
			return text.text;
		}

		Assert.Equal("Ana", Seen(new Vector3(0f, 0f, 5f)));
		// Unlike the marker, the label keeps the screen point's depth.
		Assert.Equal(camera.WorldToScreenPoint(new Vector3(0f, 0.3f, 5f)), labelObject.transform.position);
		// Distance is flat and must lie between 1.5 and 20, inclusive at both ends. At 1.4 it
		// hides, while (0, 30, 1.5) shows despite being about 29 away in full. At 20.5 it hides,
		// and so does a target behind the camera.
		Assert.Equal(string.Empty, Seen(new Vector3(0f, 0f, 1.4f)));
		Assert.Equal("Ana", Seen(new Vector3(0f, 30f, 1.5f)));
		Assert.Equal("Ana", Seen(new Vector3(0f, 0f, 20f)));
		Assert.Equal(string.Empty, Seen(new Vector3(0f, 0f, 20.5f)));
		Assert.Equal(string.Empty, Seen(new Vector3(0f, 0f, -5f)));
		// isHidden blanks the text even inside the range.
		label.isHidden = true;
		Assert.Equal(string.Empty, Seen(new Vector3(0f, 0f, 5f)));
	}

	[Fact]
	public void NameLabelLeavesTheTablesWhenItsTargetGoes()
	{
		GameObject target = new GameObject("Bo");
		FloatingNameLabel label = new GameObject("NameLabel", typeof(Text)).AddComponent<FloatingNameLabel>();
		label.target = target;
		// A huge range, so only the target's activity decides what happens.
		label.nameRange = 9999f;
		NameLabelManager.labels["bo"] = label;
		NameLabelManager.labelTargets["bo"] = target;
		CharacterSyncData player = new CharacterSyncData { nameText = label };
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[7] = player;
		EngineHost.Frame();
		Assert.True(label.gameObject.activeSelf);

		// Once its target is inactive, the label deactivates itself, leaves both NameLabelManager
		// tables and clears the player's nameText.
		target.SetActive(false);
		EngineHost.Frame();

		Assert.False(label.gameObject.activeSelf);
		Assert.Empty(NameLabelManager.labels);
		Assert.Empty(NameLabelManager.labelTargets);
		Assert.Null(player.nameText);
		// That table is static and Dispose does not clear it, so the entry is removed here.
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Remove(7);
	}

	[Fact]
	public void ScrollsWhileThePointerIsOverIt()
	{
		Scrollbar scrollbar = new GameObject("Scrollbar", typeof(RectTransform), typeof(Scrollbar)).GetComponent<Scrollbar>();
		scrollbar.value = 1f;
		OnPointerHighlighter highlighter = new GameObject("Arrow", typeof(RectTransform)).AddComponent<OnPointerHighlighter>();
		highlighter.scrollbar = scrollbar;
		// Scrolling happens only while this flag is set; below, turning it off stops the scroll.
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = true;
		EngineHost.Frame();
		Assert.Equal(1f, scrollbar.value);

		highlighter.OnPointerEnter(new PointerEventData());
		EngineHost.Frame();
		EngineHost.Frame();
		// Two frames after entering, the value has fallen by 2 × deltaTime, compared to 4 decimal
		// places. For example, a deltaTime of 0.02 gives 0.96.
		Assert.Equal(1f - 2f * Time.deltaTime, scrollbar.value, 4);

		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = false;
		EngineHost.Frame();
		Assert.Equal(1f - 2f * Time.deltaTime, scrollbar.value, 4);

		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = true;
		highlighter.direction = -1000f;
		EngineHost.Frame();
		// A large direction would push the value below 0, but it stops at 0.
		Assert.Equal(0f, scrollbar.value);

		highlighter.direction = 1f;
		// After the pointer leaves, frames no longer move the value.
		highlighter.OnPointerExit(new PointerEventData());
		EngineHost.Frame();
		Assert.Equal(0f, scrollbar.value);
	}

	[Fact]
	public void HeadingImageTurnsAgainstTheCameraWhileShown()
	{
		main.playerCamera.transform.eulerAngles = new Vector3(0f, 90f, 0f);
		GameplayPreferences preferences = new GameObject("Preferences").AddComponent<GameplayPreferences>();
		preferences.striderAuto = true;
		GameObject heading = new GameObject("Heading", typeof(RectTransform), typeof(Image));
		heading.AddComponent<HideUIWhenObjectShown>();
		Image image = heading.GetComponent<Image>();

		EngineHost.Frame();
		Assert.True(image.enabled);
		// The image turns against the camera: a yaw of 90 gives a z of −90, read back as 270.
		Assert.Equal(270f, image.rectTransform.eulerAngles.z, 3);

		preferences.striderAuto = false;
		EngineHost.Frame();
		// With striderAuto off the image is hidden.
		Assert.False(image.enabled);
	}
}
