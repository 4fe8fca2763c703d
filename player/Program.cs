using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The host's part: starts the stand-in game server at the address given with the game's address switch, sets up
/// the engine stand-in, builds the first scene (a GameObject carrying GameBoot), registers the builders of the scenes
/// the game loads, then runs frames until Application.Quit or -frames N.
/// </summary>
public static class Program
{
	/// <summary>Registers the scenes and builds the first one; the frame loop is left to the caller.</summary>
	public static GameObject Boot()
	{
		EngineHost.Reset();
		// The project's user layers, named as the game's code asks for them (its tag manager's part): the layers the
		// interactables put themselves on and the one their children keep.
		EngineHost.DefineLayer(8, GameStrings.InteractableLayer());
		EngineHost.DefineLayer(9, GameStrings.AltInteractableLayer());
		EngineHost.DefineLayer(10, GameStrings.ExcludedLayer());
		// The player's layer, which the stairs' trigger takes a player by, and the stairs' own.
		EngineHost.DefineLayer(11, StringTable.PlayerLayer());
		EngineHost.DefineLayer(12, "StairExit");
		EngineHost.RegisterScene(CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated(), BuildMainScene);
		EngineHost.RegisterScene("SecurityFail", BuildSecurityFailScene);
		NameEventParams();
		SceneManager.sceneLoaded += (scene, mode) => Console.WriteLine("[player] scene loaded: " + scene.name + " (" + mode + ")");
		SceneManager.sceneLoaded += KeepMainScene;
		GameObject boot = new GameObject("GameBoot");
		boot.AddComponent<GameBoot>();
		Console.WriteLine("[player] first scene built: GameBoot; settings applied: " + SettingsManager.settings.Count + " values, target frame rate " + Application.targetFrameRate + ", screen " + Screen.width + "x" + Screen.height + (Screen.fullScreen ? " full screen" : " windowed"));
		return boot;
	}

	/// <summary>
	/// The main scene's objects stay through the game's later single-mode loads (the death scene): the game runs on from
	/// them (the match start, UIHelper, the room's characters reach them through the instances their Awake set, which no
	/// later scene sets again), so they are kept, as the real scene keeps them.
	/// </summary>
	static void KeepMainScene(Scene scene, LoadSceneMode mode)
	{
		if (scene.name == CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated())
		{
			foreach (GameObject root in scene.GetRootGameObjects())
			{
				UnityEngine.Object.DontDestroyOnLoad(root);
			}
		}
	}

	/// <summary>
	/// The music player CF_de08d812 caches: one music group, named as the player's start picks it, with its base
	/// track, two tension layers and danger layer, each a fading track on its own source with a clip.
	/// </summary>
	static void BuildMusic()
	{
		CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated music = new GameObject("Music").AddComponent<CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated>();
		MusicManager group = new GameObject(CF_06e25bcc6386db3b16ccd916e976304fbddb7ba2_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated()).AddComponent<MusicManager>();
		group.transform.SetParent(music.transform);
		group.mainTrack = BuildTrack(group.transform, "Main");
		group.tensionATrack = BuildTrack(group.transform, "TensionA");
		group.tensionBTrack = BuildTrack(group.transform, "TensionB");
		group.dangerTrack = BuildTrack(group.transform, "Danger");
		music.musicGroups = new[] { group };
	}

	static AudioFader BuildTrack(Transform parent, string name)
	{
		GameObject track = new GameObject(name, typeof(AudioSource));
		track.transform.SetParent(parent);
		AudioFader fader = track.AddComponent<AudioFader>();
		fader.possibleClips = new[] { new AudioClip { length = 120f } };
		return fader;
	}

	/// <summary>
	/// The SmartFox client's events carry their parameters under the library's names; the network client
	/// (IxteTecClient) reads each through a getter of its own, named after the parameter: the client stand-in puts
	/// the parameter under that getter's text as well.
	/// </summary>
	static void NameEventParams()
	{
		Sfs2X.Core.EventParams.Alias("success", Strings.ParamSuccess());
		Sfs2X.Core.EventParams.Alias("reason", Strings.ParamReason());
		Sfs2X.Core.EventParams.Alias("user", Strings.ParamUser());
		Sfs2X.Core.EventParams.Alias("room", Strings.ParamRoom());
		Sfs2X.Core.EventParams.Alias("message", Strings.ParamMessage());
		Sfs2X.Core.EventParams.Alias("sender", Strings.ParamSender());
		Sfs2X.Core.EventParams.Alias("errorMessage", Strings.ParamErrorMessage());
		Sfs2X.Core.EventParams.Alias("errorMessage", Strings.ParamGroupError());
		Sfs2X.Core.EventParams.Alias("errorCode", Strings.ParamErrorCode());
		Sfs2X.Core.EventParams.Alias("changedVars", Strings.ParamChangedVars());
		Sfs2X.Core.EventParams.Alias("lagValue", Strings.ParamLagValue());
		Sfs2X.Core.EventParams.Alias("addedUsers", Strings.ParamAddedUsers());
		Sfs2X.Core.EventParams.Alias("removedUsers", Strings.ParamRemovedUsers());
	}

	/// <summary>
	/// The main scene: the main loop (CF_5ae140e6) with the objects its fields point at (HUD, XML menus, mixer, camera
	/// rig, player camera, navigation marker), and what its start and the UI facade look up: the UI camera's holder,
	/// the multiplayer client (IxteTecClient, as CF_da28a949), the scene managers the game state hosts its loads on and resets (CF_aec0fde7, CF_ec68312b), the vehicle line-up
	/// (CF_a5331ac7), the prefab holder (CF_071c63c8) with the human avatars, the
	/// cameras and HUD SettingsManager reaches through PlayerController and the rig it reaches through GameCore (no
	/// script sets those: the scene does), the screen a failed request shows (CF_8e22ff8e, hidden until shown),
	/// whose retry button sends the request again, and what CF_de08d812 caches from the scene: the main light (held by
	/// CF_bd74bbcb), the voice and sound players and the body and door prefabs' holder (CORPSEDATA) with the body prefabs.
	/// </summary>
	static void BuildMainScene()
	{
		Console.WriteLine("[player] building the main scene");
		GameObject canvas = new GameObject("Canvas", typeof(Canvas), typeof(UnityEngine.EventSystems.EventSystem));
		Camera uiCamera = new GameObject("UICamera", typeof(Camera)).GetComponent<Camera>();
		uiCamera.gameObject.AddComponent<CF_baab2bdb27b0737b7771486e8de4cf5521a564c2_Corpsefuscated>().camera = uiCamera;
		new GameObject("NetworkManager").AddComponent<IxteTecClient>();
		new GameObject("SceneManager").AddComponent<CF_aec0fde7d0a860db206087984365031dfa7612d3_Corpsefuscated>();
		new GameObject("SceneState").AddComponent<CF_ec68312bd51bb1970d4105db82d3605b1b509151_Corpsefuscated>();
		BuildLineUp();
		CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated prefabs = new GameObject("Prefabs").AddComponent<CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated>();
		prefabs.humanMalePrefab = BuildAvatar("HumanMale");
		prefabs.humanFemalePrefab = BuildAvatar("HumanFemale");
		CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated main = new GameObject("MainLoop").AddComponent<CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated>();
		main.masterMixer = new UnityEngine.Audio.AudioMixer();
		main.playerCamera = new GameObject("PlayerCamera", typeof(Camera)).GetComponent<Camera>();
		main.playerCamera.tag = "MainCamera";
		main.navMarker = new GameObject("NavMarker");
		main.cameraRig = BuildCameraRig();
		main.uiMain = BuildHud(canvas);
		main.xmlMenus = BuildMenus(canvas.transform);
		BuildInventoryUi(canvas.transform);
		PlayerController.playerCamera = main.playerCamera;
		PlayerController.characterCamera = main.uiMain.characterCamera;
		PlayerController.uiMain = main.uiMain;
		GameCore.baseCamera = main.cameraRig;
		CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated requestFailed = Ui<CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated>(canvas.transform, "RequestFailed");
		Ui<Button>(requestFailed.transform, "Retry").onClick.AddListener(requestFailed.Retry);
		requestFailed.gameObject.SetActive(false);
		GameObject sun = new GameObject("DirectionalLight", typeof(Light), typeof(HxVolumetricLight));
		sun.SetActive(false);
		sun.AddComponent<CF_bd74bbcb03829abefd82847c352152df450bf9cd_Corpsefuscated>().lightComponent = sun.GetComponent<Light>();
		sun.GetComponent<CF_bd74bbcb03829abefd82847c352152df450bf9cd_Corpsefuscated>().lightScript = sun.GetComponent<HxVolumetricLight>();
		sun.SetActive(true);
		GameObject voices = new GameObject("Voices");
		GameObject narration = new GameObject("Narration", typeof(AudioSource));
		narration.GetComponent<AudioSource>().clip = new AudioClip();
		narration.transform.SetParent(voices.transform);
		voices.AddComponent<VoiceOverPlayer>();
		GameObject stings = new GameObject("Stings", typeof(AudioSource));
		stings.SetActive(false);
		// Its list: the sting the code names (the achievement's event, DetectStatsManipulation), with a blank clip as missing art is.
		stings.AddComponent<StingPlayer>().stingTypes = new[] { new BattleSting { name = CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated(), clips = new[] { new AudioClip { length = 2f } }, volumeRange = Vector2.one, repeatTimesRange = Vector2.one, onlyOnBuildingMusicTypes = new string[0] } };
		stings.SetActive(true);
		BuildMusic();
		CORPSEDATA corpseData = new GameObject("CorpseData").AddComponent<CORPSEDATA>();
		corpseData.deadBodyAPrefab = BuildDeadBody("DeadBodyA");
		corpseData.deadBodyWallAPrefab = BuildDeadBody("DeadBodyWallA");
		BuildEnemyPools();
		// Far scenery, listed for the distance culling whatever the mode (fully deactivated).
		GameObject scenery = new GameObject("Scenery");
		scenery.SetActive(false);
		scenery.transform.position = new Vector3(0f, 0f, 500f);
		scenery.AddComponent<CullingObject>().fullyDeactivate = true;
		scenery.SetActive(true);
	}

	/// <summary>An enemy's eyes as the prefab holds them: the cone's holder and the sight ray's origin at 1.6 m, a 120 degree view on all layers.</summary>
	public static void GiveEyes(CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated ai)
	{
		foreach (string eye in new[] { "Head", "Eye" })
		{
			GameObject part = new GameObject(eye);
			part.transform.SetParent(ai.transform, false);
			part.transform.localPosition = new Vector3(0f, 1.6f, 0f);
		}
		ai.CF_ec13d13b10db1b40d496ab429ca7ecd0200b27a6_Corpsefuscated = ai.transform.Find("Head").gameObject;
		ai.CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated = ai.transform.Find("Eye").gameObject;
		ai.CF_2756a814071a7e99a725e9705998b67ee3fb556c_Corpsefuscated = 120f;
		ai.CF_1771d2031bad3ad444feea0d8bad9048a176cbdf_Corpsefuscated = -1;
	}

	/// <summary>
	/// The enemy pools (CF_b2e45fc9), which CF_de08d812 caches from the scene: an enemy prefab (an asset, kept off:
	/// animator, agent, collider, voice, AI, spawn slot, ragdoll part, damage model and fader, with its AI's eyes,
	/// ranges, speeds and slam), a ragdoll and a blood effect.
	/// </summary>
	static void BuildEnemyPools()
	{
		GameObject pools = new GameObject("EnemyPools");
		pools.SetActive(false);
		CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated pool = pools.AddComponent<CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated>();
		GameObject enemy = Resources.Load<GameObject>("Enemy1");
		enemy.SetActive(false);
		foreach (Type part in new[] { typeof(Animator), typeof(UnityEngine.AI.NavMeshAgent), typeof(MeshCollider), typeof(AudioSource), typeof(CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated), typeof(NpcNetworkSync), typeof(CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated), typeof(CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated), typeof(ObjectFader) })
		{
			enemy.AddComponent(part);
		}
		// Its inspector's: the enemy tag the hits look for; its eyes; attack ranges of 2 and 4 m, begun at half, in a 90
		// degree cone; its walking speed (3 m/s) and turn rate.
		enemy.tag = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated();
		CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated ai = enemy.GetComponent<CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated>();
		GiveEyes(ai);
		ai.CF_f091e543ff2966af59adfc3bc3993d8911653908_Corpsefuscated = 2f;
		ai.CF_38f09c2ce76125aa7e1fd96a01bd9eb55891ed8e_Corpsefuscated = 4f;
		ai.attackRangeBeginRatio = 0.5f;
		ai.CF_7aa8cdbaba974d6bed3f78639db80576078eca07_Corpsefuscated = 90f;
		ai.CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated = 3f;
		ai.angularSpeed = 120f;
		// Its ground slam (its hit): a 0.5 s wind-up, its cry from its voice, then half its 1 s later 20 damage of no
		// type (an empty text) within 2.5 m; one each 3 s.
		ai.CF_caf502e3992fb4438a2dc0f55453cc6a55a2a609_Corpsefuscated = 0.5f;
		ai.CF_2678ecf298bbd88690801dc9421626eab5fe8ee9_Corpsefuscated = enemy.GetComponent<AudioSource>();
		ai.CF_cba6fb23c7a6be75eb2291e8387a33abe127b577_Corpsefuscated = new[] { new AudioClip() };
		ai.CF_78381f82a27869192dfd3525674e7acba99cf271_Corpsefuscated = 1f;
		ai.CF_418e676da3bd9e76fc2802cf41830ecdbb42239f_Corpsefuscated = 20f;
		ai.CF_a8d7ec5fed6a886847d35c48eaf6d750d18a006d_Corpsefuscated = string.Empty;
		ai.CF_e93b54b7337171ed96e772699a62c2e6fccd153e_Corpsefuscated = 2.5f;
		ai.CF_772264b94f88c4ec387d44b3afbf44f1eab284a2_Corpsefuscated = 3f;
		// Its blood part's lists (no splash or wound prefab, one blood sound).
		CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated blood = enemy.GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();
		blood.bloodPrefabs = new GameObject[0];
		blood.bloodWoundPrefabs = new GameObject[0];
		blood.bloodSounds = new[] { new AudioClip() };
		pool.enemyTypesLink = new[] { enemy };
		pool.ragdolls = new[] { Resources.Load<GameObject>("Ragdoll1") };
		pool.ragdolls[0].AddComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();
		pool.effects = new[] { Resources.Load<GameObject>("BloodEffect") };
		pool.effects[0].AddComponent<ParticleSystem>();
		pools.SetActive(true);
	}

	/// <summary>
	/// A dead body prefab (an asset, outside the scene): its placement collider and its twelve variations (six, then
	/// the six of the other set), kept off, each with the body's loot spot.
	/// </summary>
	static GameObject BuildDeadBody(string name)
	{
		GameObject go = Resources.Load<GameObject>(name);
		PlaceableDecoration body = go.AddComponent<PlaceableDecoration>();
		body.placementCollider = go.AddComponent<BoxCollider>();
		body.variationMainObjects = new GameObject[12];
		for (int i = 0; i < body.variationMainObjects.Length; i++)
		{
			body.variationMainObjects[i] = new GameObject("Variation" + i);
			body.variationMainObjects[i].SetActive(false);
			body.variationMainObjects[i].transform.SetParent(go.transform);
			body.variationMainObjects[i].AddComponent<LootBox>();
		}
		return go;
	}

	/// <summary>A UI object of that name under the parent, carrying T.</summary>
	static T Ui<T>(Transform parent, string name) where T : Component
	{
		GameObject go = new GameObject(name, typeof(RectTransform));
		go.transform.SetParent(parent);
		return go.AddComponent<T>();
	}

	/// <summary>
	/// The HUD's auto map (the dungeon map GUI, which hides its panel and pools copies of its tile templates on Awake):
	/// its floor label, its background, wall and stair tile templates (a tile 32 units wide) and its tile pictures.
	/// </summary>
	static RoomGeneratorRCEWorldMapGUI BuildAutoMap(Transform panel)
	{
		GameObject go = new GameObject("AutoMap", typeof(RectTransform));
		go.SetActive(false);
		go.transform.SetParent(panel);
		RoomGeneratorRCEWorldMapGUI map = go.AddComponent<RoomGeneratorRCEWorldMapGUI>();
		map.descriptionText = Ui<Text>(panel, "Description");
		map.bkgTemplate = Ui<Image>(go.transform, "BkgTile");
		map.wallTemplate = Ui<Image>(go.transform, "WallTile");
		map.stairTemplate = Ui<Image>(go.transform, "StairTile");
		map.bkgTemplate.rectTransform.sizeDelta = new Vector2(32f, 32f);
		foreach (System.Reflection.FieldInfo field in typeof(RoomGeneratorRCEWorldMapGUI).GetFields())
		{
			if (field.FieldType == typeof(Sprite))
			{
				field.SetValue(map, new Sprite());
			}
		}
		go.SetActive(true);
		return map;
	}

	/// <summary>
	/// The inventory's layers on the canvas: the drag layer (CF_9797b9ea: the image that follows the cursor with the
	/// dragged item), the prompt of an armed item action (CF_cfc4e404, hidden until an action is armed), the item
	/// context menu (RightClickMenu, which hides itself on Awake) with its button template and the item tooltip (Tooltip,
	/// which hides itself on Awake) with its text and two compare panels with theirs.
	/// </summary>
	static void BuildInventoryUi(Transform canvas)
	{
		GameObject go = new GameObject("ItemDrag", typeof(RectTransform));
		go.SetActive(false);
		go.transform.SetParent(canvas);
		CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated drag = go.AddComponent<CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated>();
		drag.itemImage = go.AddComponent<Image>();
		drag.rectTransform = drag.imageRectTransform = (RectTransform)go.transform;
		drag.parentCanvas = canvas.GetComponent<Canvas>();
		go.SetActive(true);
		CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated prompt = Ui<CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated>(canvas, "ActionPrompt");
		prompt.text = Ui<Text>(prompt.transform, "Text");
		prompt.gameObject.SetActive(false);
		GameObject menu = new GameObject("RightClickMenu", typeof(RectTransform));
		menu.SetActive(false);
		menu.transform.SetParent(canvas);
		RightClickMenu rightClickMenu = menu.AddComponent<RightClickMenu>();
		rightClickMenu.parentCanvas = drag.parentCanvas;
		rightClickMenu.buttons = new System.Collections.Generic.List<BugButton>();
		rightClickMenu.buttonTemplate = Ui<BugButton>(menu.transform, "Button");
		rightClickMenu.buttonTemplate.rectTransform = (RectTransform)rightClickMenu.buttonTemplate.transform;
		rightClickMenu.buttonTemplate.gameObject.SetActive(false);
		menu.SetActive(true);
		GameObject box = new GameObject("Tooltip", typeof(RectTransform));
		box.SetActive(false);
		box.transform.SetParent(canvas);
		Tooltip tooltip = box.AddComponent<Tooltip>();
		tooltip.rectTransform = (RectTransform)box.transform;
		tooltip.parentCanvas = drag.parentCanvas;
		tooltip.text = Ui<Text>(box.transform, "Text");
		tooltip.comparePanel1 = Ui<Image>(box.transform, "ComparePanel1").gameObject;
		tooltip.compareText1 = Ui<Text>(tooltip.comparePanel1.transform, "Text");
		tooltip.comparePanel2 = Ui<Image>(box.transform, "ComparePanel2").gameObject;
		tooltip.compareText2 = Ui<Text>(tooltip.comparePanel2.transform, "Text");
		box.SetActive(true);
		BuildInventoryPanel(canvas, Strings.MainInventoryName());
		BuildInventoryPanel(canvas, "InventoryPanel");
	}

	/// <summary>
	/// An inventory panel (Inventory, registered under its object's name, which hides itself on Awake), the main one and
	/// the one the items menu opens by name: its title and count texts, the list content with its grid, the slot template
	/// (CF_cc3c0ba1 of this panel: icon, grade, colour and gradient images and quantity text) and the page selector
	/// (PageDropdown), whose dropdown's change calls it.
	/// </summary>
	static void BuildInventoryPanel(Transform canvas, string name)
	{
		GameObject go = new GameObject(name, typeof(RectTransform));
		go.SetActive(false);
		go.transform.SetParent(canvas);
		Inventory inventory = go.AddComponent<Inventory>();
		inventory.title = Ui<Text>(go.transform, "Title");
		inventory.countText = Ui<Text>(go.transform, "Count");
		inventory.listContentGrid = Ui<GridLayoutGroup>(go.transform, "Content");
		inventory.listContent = (RectTransform)inventory.listContentGrid.transform;
		inventory.listContent.sizeDelta = new Vector2(600f, 0f);
		CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated slot = Ui<CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated>(inventory.listContent, "Slot");
		slot.gameObject.SetActive(false);
		slot.rectTransform = (RectTransform)slot.transform;
		slot.parentPanel = inventory;
		slot.lockToCategory = slot.lockToSubcategory = new string[0];
		slot.itemImage = Ui<Image>(slot.transform, "Icon");
		slot.gradeImage = Ui<Image>(slot.transform, "Grade");
		slot.colorImage = Ui<Image>(slot.transform, "Colour");
		slot.gradientImage = Ui<Image>(slot.transform, "Gradient");
		slot.quantityText = Ui<Text>(slot.transform, "Quantity");
		inventory.templateSlot = slot;
		PageDropdown pages = Ui<PageDropdown>(go.transform, "Pages");
		pages.dropdown = pages.gameObject.AddComponent<Dropdown>();
		pages.parentPanel = inventory;
		inventory.pageDropdown = pages;
		go.SetActive(true);
	}

	/// <summary>The HUD (CF_025321c7) and the texts, images, bars, panels and icons it shows, its key prompt and its three puzzles.</summary>
	static CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated BuildHud(GameObject canvas)
	{
		GameObject go = new GameObject("UIMain", typeof(RectTransform), typeof(AudioSource));
		go.SetActive(false);
		go.transform.SetParent(canvas.transform);
		Transform t = go.transform;
		CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated hud = go.AddComponent<CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated>();
		hud.canvas = canvas.GetComponent<Canvas>();
		hud.eventSystem = canvas.GetComponent<UnityEngine.EventSystems.EventSystem>();
		hud.characterCamera = new GameObject("CharacterCamera", typeof(Camera)).GetComponent<Camera>();
		hud.testText = Ui<Text>(t, "TestText");
		hud.preloadingObject = new GameObject("Preloading");
		hud.preloadingObject.transform.SetParent(t);
		hud.iconPanel = Ui<RectTransform>(t, "Icons").gameObject;
		hud.iconImages = new[] { Ui<Image>(hud.iconPanel.transform, CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_076d8e1385f36d8202b5b276cc999cf7ac4d223f_Corpsefuscated()) };
		hud.keyInputUI = Ui<Text>(t, "KeyInput").gameObject.AddComponent<KeyBindingPrompt>();
		hud.keyInputUI.text = hud.keyInputUI.GetComponent<Text>();
		hud.interactionText = Ui<Text>(t, "InteractionText");
		hud.subtitleText = Ui<Text>(t, "SubtitleText");
		hud.chatText = Ui<Text>(t, "ChatText");
		hud.eventText = Ui<Text>(t, "EventText");
		hud.eventResultText = Ui<Text>(t, "EventResultText");
		hud.weaponText = Ui<Text>(Ui<RectTransform>(t, "Weapon"), "WeaponText");
		hud.weaponIcon = Ui<Image>(hud.weaponText.transform.parent, "WeaponIcon");
		hud.sprintIcon = Ui<Image>(Ui<RectTransform>(t, "Sprint"), "SprintIcon");
		hud.dodgeIcon = Ui<Image>(Ui<RectTransform>(t, "Dodge"), "DodgeIcon");
		hud.kickIcon = Ui<Image>(Ui<RectTransform>(t, "Kick"), "KickIcon");
		hud.compassArrow = Ui<Image>(t, "CompassArrow");
		hud.statusText = Ui<Text>(t, "StatusText");
		hud.statsText = Ui<Text>(t, "StatsText");
		hud.characterNameTextTemplate = Ui<Text>(Ui<RectTransform>(t, "Names"), "NameTemplate");
		hud.characterNameTextTemplate.gameObject.AddComponent<FloatingNameLabel>();
		hud.characterNameTextTemplate.gameObject.SetActive(false);
		hud.bloodOverlay = Ui<Image>(t, "BloodOverlay");
		hud.bloodAlphaRange = new Vector2(0f, 1f);
		hud.bloodOffsetAlphaRange = new Vector2(0.75f, 1f);
		hud.blackOutImage = Ui<Image>(t, "BlackOut");
		hud.loading = Ui<Image>(t, "Loading");
		hud.progressBar = Ui<Image>(Ui<RectTransform>(t, "ProgressBarPanel"), "ProgressBar");
		hud.progressBarText = Ui<Text>(hud.progressBar.transform.parent, "ProgressBarText");
		hud.healthBar = Ui<Image>(Ui<RectTransform>(t, "HealthBarPanel"), "HealthBar");
		hud.healthBarText = Ui<Text>(t, "HealthBarText");
		hud.timerText = Ui<Text>(t, "TimerText");
		hud.typewriterText = Ui<Text>(t, "TypewriterText");
		hud.typewriterLetterSounds = new[] { new AudioClip() };
		hud.typewriterSpaceSounds = new[] { new AudioClip() };
		hud.menuSounds = new[] { new AudioClip() };
		hud.movieBarTop = Ui<Image>(t, "MovieBarTop");
		hud.movieBarBottom = Ui<Image>(t, "MovieBarBottom");
		hud.innerPanels = Ui<RectTransform>(t, "InnerPanels");
		hud.automap = BuildAutoMap(Ui<RectTransform>(t, "AutoMapPanel"));
		hud.worldmap = Ui<CF_aa07b931251f54fc1a491c48b8253e136eb472b3_Corpsefuscated>(Ui<RectTransform>(t, "WorldMapPanel"), "WorldMap");
		hud.characterPreview = Ui<RawImage>(t, "CharacterPreview");
		hud.crosshair = Ui<RectTransform>(t, "Crosshair");
		hud.interactionDot = Ui<RectTransform>(t, "InteractionDot").gameObject;
		hud.sliderPuzzle = BuildPuzzle<SlidingPuzzle>(t, "SliderPuzzle");
		hud.sliderPuzzle.tiles = PuzzleTiles<PuzzleTile, Button>(hud.sliderPuzzle.transform, 25, (tile, button) => button.onClick.AddListener(tile.OnClick));
		hud.sliderPuzzle.pictures = new[] { new TileSheet { texture = new Texture2D(300, 300), gridSizes = new[] { new Vector2(3f, 3f) }, tileSizes = new[] { new Vector2(100f, 100f) } } };
		hud.sliderPuzzle.winSounds = new[] { new AudioClip() };
		hud.sliderPuzzle.moveSounds = new[] { new AudioClip() };
		hud.lightsPuzzle = BuildPuzzle<CraftingPuzzle>(t, "LightsPuzzle");
		hud.lightsPuzzle.toggles = PuzzleTiles<Toggle, ToggleOption>(hud.lightsPuzzle.transform, 25, (toggle, option) => { });
		hud.lightsPuzzle.gridLayoutTransform = hud.lightsPuzzle.toggles[0].transform.parent.GetComponent<RectTransform>();
		hud.lightsPuzzle.gridLayout = hud.lightsPuzzle.gridLayoutTransform.gameObject.AddComponent<GridLayoutGroup>();
		hud.lightsPuzzle.winSounds = new[] { new AudioClip() };
		hud.lightsPuzzle.moveSounds = new[] { new AudioClip() };
		hud.electricPuzzle = BuildPuzzle<haze>(t, "ElectricPuzzle");
		piece[] pieces = PuzzleTiles<piece, Button>(hud.electricPuzzle.transform, 27, (tile, button) => button.onClick.AddListener(tile.OnClick));
		hud.electricPuzzle.tiles = pieces.Take(25).ToArray();
		hud.electricPuzzle.goal1 = pieces[25];
		hud.electricPuzzle.goal2 = pieces[26];
		hud.electricPuzzle.straightSprite = new Sprite();
		hud.electricPuzzle.cornerSprite = new Sprite();
		hud.electricPuzzle.tjunctionSprite = new Sprite();
		hud.electricPuzzle.goalSprite = new Sprite();
		hud.electricPuzzle.winSounds = new[] { new AudioClip() };
		hud.electricPuzzle.moveSounds = new[] { new AudioClip() };
		go.SetActive(true);
		return hud;
	}

	/// <summary>A puzzle panel of the HUD, with its audio source; off until the HUD opens it for a puzzle event.</summary>
	static T BuildPuzzle<T>(Transform hud, string name) where T : Component
	{
		T puzzle = Ui<T>(hud, name);
		puzzle.gameObject.AddComponent<AudioSource>();
		puzzle.gameObject.SetActive(false);
		return puzzle;
	}

	/// <summary>
	/// A puzzle's tiles: UI objects with an image, in a holder under the puzzle (the tiles find their board two levels
	/// up), each carrying T and then U, which the wiring joins (a button's click to its tile).
	/// </summary>
	static T[] PuzzleTiles<T, U>(Transform puzzle, int count, Action<T, U> wire) where T : Component where U : Component
	{
		Transform holder = Ui<RectTransform>(puzzle, "Tiles");
		T[] tiles = new T[count];
		for (int i = 0; i < count; i++)
		{
			tiles[i] = Ui<Image>(holder, "Tile" + i).gameObject.AddComponent<T>();
			wire(tiles[i], tiles[i].gameObject.AddComponent<U>());
		}
		return tiles;
	}

	/// <summary>The XML menus (CF_28c8cda7): a ring of three layouts, each with its background and forms controller.</summary>
	static CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated BuildMenus(Transform canvas)
	{
		GameObject go = new GameObject("XmlMenus", typeof(RectTransform), typeof(AudioSource));
		go.SetActive(false);
		go.transform.SetParent(canvas);
		CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated menus = go.AddComponent<CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated>();
		Type forms = typeof(CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated).Assembly.GetType("CF_9a6fa9ca5c47c0caed813bb121edef9b79381e9b_Corpsefuscated");
		menus.xmlLayouts = new UI.Xml.XmlLayout[3];
		for (int i = 0; i < menus.xmlLayouts.Length; i++)
		{
			menus.xmlLayouts[i] = Ui<UI.Xml.XmlLayout>(go.transform, "XmlLayout" + i);
			menus.xmlLayouts[i].gameObject.AddComponent<Image>();
			menus.xmlLayouts[i].gameObject.AddComponent(forms);
		}
		go.SetActive(true);
		return menus;
	}

	/// <summary>
	/// A human avatar prefab (kept off, as an asset is) with what the interface's start takes from the avatars it
	/// makes for its notifications: the body loader and the view; and what the spawn and the camera rig take from the
	/// local player's: its control, motor, interaction, weapons (their local flag is set by the spawn), its audio source,
	/// action state, look and mode, and the links
	/// (ObjectLinks) the interaction and the weapons find their parts by: the object the interaction hides, the
	/// weapon list (empty: no weapon), the weapons' noise sounds (one clip) and the six rig parts the weapons move.
	/// It carries the tag the character health gives a live character, which hazards hurt.
	/// </summary>
	static GameObject BuildAvatar(string name)
	{
		GameObject go = new GameObject(name, typeof(AudioSource));
		go.SetActive(false);
		go.tag = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated();
		go.AddComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated>();
		go.AddComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated>();
		go.AddComponent<Animator>();
		go.AddComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();
		go.AddComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
		go.AddComponent<CharacterController>().center = new Vector3(0f, 1f, 0f);
		go.layer = LayerMask.NameToLayer(StringTable.PlayerLayer());
		go.tag = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated();
		CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated weapons = go.AddComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
		// The noise range of its shots and swings (an inspector value; ours: the range of the control's own noise).
		weapons.CF_091d6df7c4595303f2a42ee119a8a4be7c1388a5_Corpsefuscated = 50f;
		// A swing's and a kick's most targets (inspector values; ours: three), with a slot for each in the hit list.
		weapons.CF_61b6e8ec74e9de481edfb06e153d79ab23f20d57_Corpsefuscated = 3;
		weapons.CF_115e8f8a577af759f50284bd3532a77fb149fd52_Corpsefuscated = 3;
		weapons.CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[3];
		go.AddComponent<PlayerPlus_FallDamageWeapons>();
		go.AddComponent<ModeControllerPlus>();
		go.AddComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>();
		ObjectLinks links = go.AddComponent<ObjectLinks>();
		// The weapons' rays: every layer but Ignore Raycast and the player's own, so they leave the player out.
		foreach (string mask in new[]
		{
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5a83f819f0c591a66ab434483ce1d2485cb6b9ff_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_56e1a8e4efc9f07bd3bef3212b9c9acefa2fc3cb_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_58f1c6ddba086ac11ba1f914e76e1ebc48e7fbc8_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_642ab4f8aab4232d79782d8da20a9c479427cb88_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_023908cc8f7b285ae8c034a1bce2b3244f460177_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0718e948acd3c196d3923a79a7ea7ea38d7876da_Corpsefuscated()
		})
		{
			links.maskLinks.Add(new NamedLayerMask { name = mask, mask = ~(1 << 2 | 1 << go.layer) });
		}
		links.entriesLinks.Add(new NamedEntryGroup { name = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4be9c76fef861decd21af42541c00b43e4e078c3_Corpsefuscated(), entries = new WeaponEntry[0] });
		links.audioClipsLinks.Add(new NamedClipGroup { name = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_1412f5a13919640e646e790c5b9faf0a46569ea7_Corpsefuscated(), clips = new[] { new AudioClip() } });
		links.audioClipsLinks.Add(new NamedClipGroup { name = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_7acf2e9d47732ed6d36476e4b55ac7361b2a5e2a_Corpsefuscated(), clips = new[] { new AudioClip() } });
		links.audioClipsLinks.Add(new NamedClipGroup { name = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ace3164165ad083a41107e9f71ad3bf00a83e9bd_Corpsefuscated(), clips = new[] { new AudioClip() } });
		foreach (string part in new[]
		{
			CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_b067cac149d0e93e4dab5dbdf9651b31e6c9a69d_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_ea09a331541185c190b0b05a4a1eee9ec145b172_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_60f391b6807f092d8a3537be263e071bd41bdcbb_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_d8ed07e733e6ca9b15509bd26ec864b759e89b80_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_9a0828db30dd9107608969f52b29173aaea2e175_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_a767d1e6551f0a04d09c2b12d712160d74d7bbdc_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4aca1c466b9bdefad01248c9db62804833c44242_Corpsefuscated()
		})
		{
			GameObject child = new GameObject(part, typeof(CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated));
			child.transform.SetParent(go.transform);
			links.gameObjectLinks.Add(new NamedGameObject { name = part, obj = child });
		}
		// The kick's sphere (the weapons' sphere-collider group, swept by StartK/EndK): at the foot, ahead, out of the
		// physics queries (off, as a marker).
		SphereCollider foot = new GameObject("Foot").AddComponent<SphereCollider>();
		foot.transform.SetParent(go.transform);
		foot.transform.localPosition = new Vector3(0f, 0.5f, 0.6f);
		foot.radius = 0.2f;
		foot.enabled = false;
		links.sphereCollidersLinks.Add(new NamedColliderGroup { name = CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_94327864d5c2ecc323c6d5abfee942f675b762d2_Corpsefuscated(), colliders = new[] { foot } });
		// As a room's character (CF_97da8ec7 makes them from these prefabs): its marker and the body part its name
		// tag follows, the first of its health's body parts.
		go.AddComponent<CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated>();
		// As another player's body (CF_511d1a8f makes it from this prefab): its sync component and the fader it comes in by.
		go.AddComponent<CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated>();
		go.AddComponent<ObjectFader>();
		GameObject head = new GameObject("Head");
		head.transform.SetParent(go.transform);
		links.gameObjectsLinks.Add(new NamedObjectGroup { name = CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_78834cbe38b7397cb929d2e11b86bd22c1bfd222_Corpsefuscated(), objects = new[] { head } });
		// The effects its weapons leave where a shot lands (prefabs, as assets are).
		foreach (string effect in new[]
		{
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_f44280ce54cf9a0501a37b04c846a3313ab00d2e_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_93cd69afa2197e69a9f595d7075c8b77640c3497_Corpsefuscated(),
			CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_8a747c138b15329b4a14546bb4ff41270603e2f3_Corpsefuscated()
		})
		{
			links.gameObjectLinks.Add(new NamedGameObject { name = effect, obj = Resources.Load<GameObject>(effect) });
		}
		return go;
	}

	/// <summary>
	/// The vehicle line-up (CF_a5331ac7) that the game state fills slot by slot, and the garage it copies for each slot
	/// (kept off, as a prefab is): the garage's vehicle entrance and the character shown at it.
	/// </summary>
	static void BuildLineUp()
	{
		CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated lineUp = new GameObject("LineUp").AddComponent<CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated>();
		GameObject garage = new GameObject("Garage");
		garage.SetActive(false);
		garage.AddComponent<CF_2f7afda287a7451580d3b105f5a05db129e55c2d_Corpsefuscated>();
		GameObject entrance = new GameObject("Entrance");
		entrance.transform.SetParent(garage.transform);
		garage.AddComponent<CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated>().entrance = entrance;
		lineUp.vehicleTemplate = garage;
	}

	/// <summary>
	/// The third-person camera rig (CameraController): its holder with the camera's collision, the camera with its blur,
	/// grey and rain-on-screen effects, the fog and the rain and snow; kept off as a prefab is until a player is spawned.
	/// </summary>
	static CameraController BuildCameraRig()
	{
		GameObject go = new GameObject("CameraRig");
		go.SetActive(false);
		CameraController rig = go.AddComponent<CameraController>();
		rig.cameraHolder = new GameObject("CameraHolder");
		rig.cameraHolder.transform.SetParent(go.transform);
		rig.cameraCollision = rig.cameraHolder.AddComponent<CameraCollision>();
		rig.cameraObj = new GameObject("Camera", typeof(Camera), typeof(UnityStandardAssets.ImageEffects.BlurOptimized), typeof(UnityStandardAssets.ImageEffects.Grayscale), typeof(ScreenWater));
		rig.cameraObj.transform.SetParent(rig.cameraHolder.transform);
		rig.rainScreenEffect = rig.cameraObj.GetComponent<ScreenWater>();
		rig.fog = new GameObject("Fog", typeof(FogVolume));
		rig.fog.transform.SetParent(go.transform);
		rig.rainEffect = new GameObject("Rain", typeof(ParticleSystem));
		rig.rainEffect.transform.SetParent(go.transform);
		rig.snowEffect = new GameObject("Snow", typeof(ParticleSystem));
		rig.snowEffect.transform.SetParent(go.transform);
		return rig;
	}

	/// <summary>The scene SecurityUtils loads on a tamper report: it runs CF_238e11fb_G, which quits.</summary>
	static void BuildSecurityFailScene()
	{
		new GameObject("SecurityFail").AddComponent<CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Galrator>();
	}

	/// <summary>
	/// Starts the stand-in game server at the address the game is given with its own address switch (the game reads
	/// the switch itself, from this process's arguments, when its main loop starts; as there, a later repeat wins),
	/// when that address is this machine's (127.0.0.1 or localhost, with its port). The game puts the address between
	/// two hidden fixed pieces that are not decoded, so the URL it builds is no absolute address: the server is also
	/// the document the game runs from, against which such a URL resolves. With no local address given, no server is
	/// started and the game sends to the address it has.
	/// </summary>
	public static GameServer StartServer(string[] args)
	{
		string addressSwitch = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated();
		string address = null;
		for (int i = 0; i + 1 < args.Length; i++)
		{
			if (args[i] == addressSwitch)
			{
				address = args[i + 1];
			}
		}
		Uri server;
		if (address == null || !Uri.TryCreate(address.Contains("://") ? address : "http://" + address, UriKind.Absolute, out server) || !server.IsLoopback)
		{
			Console.WriteLine("[player] no game server: the game's address switch (" + addressSwitch + ") gives no local address such as 127.0.0.1:<port>");
			return null;
		}
		GameServer gameServer = new GameServer(server.Port);
		Application.absoluteURL = gameServer.Url + "/";
		Console.WriteLine("[player] game server on " + gameServer.Url + ", the address given with the game's address switch");
		return gameServer;
	}

	public static int Main(string[] args)
	{
		int maxFrames = int.MaxValue;
		int index = Array.IndexOf(args, "-frames");
		if (index >= 0 && index + 1 < args.Length)
		{
			maxFrames = int.Parse(args[index + 1]);
		}
		using (GameServer server = StartServer(args))
		{
			Boot();
			int frames = EngineHost.Run(maxFrames, true);
			if (CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated.instance != null)
			{
				Console.WriteLine("[player] menu shown: " + CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated.instance.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated());
			}
			Console.WriteLine("[player] stopped after " + frames + " frames" + (EngineHost.quitRequested ? " (Application.Quit)" : "") + (server != null ? "; game server answered " + server.Answered + ", refused " + server.Refused : string.Empty));
		}
		return 0;
	}
}
