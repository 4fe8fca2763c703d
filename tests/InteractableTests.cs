/*
 * Places each interactable kind on a started main scene and checks what using it changes: sounds,
 * menus, room joins, layers and registries. Every test owns a MainSceneTests instance whose
 * disposal, together with the static resets in Dispose, keeps tests from leaking state into one
 * another. Ship registers a view for a menu name, so that Interact can open it and CurrentMenu can
 * report it. Components are built on inactive objects where their setup must see filled fields.
 * Time advances only through EngineHost steps, and asynchronous server replies are awaited by
 * polling frames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using Entrance = CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated;
using Key = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using MenuPrompt = CF_32b6c6511a02f6534845fbafa407f39efeae6359_Corpsefuscated;
using MenuPromptTexts = CF_c39cc24aa9993b9b8c5eed44dfa77de27945d049_Corpsefuscated;
using NamedPrompt = CF_c990ba4301a100273a6d7cd3ec08d8aacbd8dc0b_Corpsefuscated;
using NamedPromptTexts = CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated;
using ObjectTexts = CF_bfc2e3ca109c0d13b6b56981f89cdb82ddffd124_Corpsefuscated;
using State = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The interactables (one base, Interactable) placed on the player's main scene as a room would hold them.</summary>
public class InteractableTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
		// The hint flag, the instance registry and the garage list are static, so they are reset
		// here; otherwise one test's hints or instances would carry into the next.
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = false;
		InteractiveObject.instances.Clear();
		Garage.instances.Clear();
	}

	/// <summary>A menu's view, as the startup's reply gives the game its views.</summary>
	static string Ship(string menu)
	{
		// Without a registered view, the menu name cannot be opened. Returning the name lets a
		// test compare it with the current menu.
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated[(Key)menu] = (Key)"<Panel />";
		return menu;
	}

	static string CurrentMenu()
	{
		return UIHelper.CF_fc2ff736dc6416e63cb76827db59a50906df623b_Corpsefuscated();
	}

	static T Place<T>(GameObject go) where T : Component
	{
		// The AudioSource goes on before T, so it already exists when T is added. Tests read its
		// lastOneShot to see which sound played.
		go.AddComponent<AudioSource>();
		return go.AddComponent<T>();
	}

	[Fact]
	public void InteractableBase()
	{
		MainSceneTests.StartMainScene();
		GameObject go = new GameObject();
		Interactable item = Place<InteractiveObject>(go);
		// Adding the component registers it in the static ALL_INTERACTABLES list right away.
		Assert.Contains(item, Interactable.ALL_INTERACTABLES);
		// The layer is set by the hidden name invoked a second after waking: the project's interactable layer.
		EngineHost.Run(70);
		Assert.Equal(8, go.layer);
		item.interactionSounds = new[] { new AudioClip() };
		// Interact plays the first interaction sound as a one-shot on the object's AudioSource.
		item.Interact();
		Assert.Same(item.interactionSounds[0], go.GetComponent<AudioSource>().lastOneShot);
		// Disable undoes both steps of setup: the layer goes back to 0 and the item leaves the
		// registry.
		item.Disable();
		Assert.Equal(0, go.layer);
		Assert.DoesNotContain(item, Interactable.ALL_INTERACTABLES);
	}

	[Fact]
	public void ActionPrompts()
	{
		MainSceneTests.StartMainScene();
		Interactable prompt = Place<MenuPrompt>(new GameObject());
		// The prompt text ends with the key currently bound to "Action", followed by a closing
		// bracket, so rebinding changes the prompt.
		Assert.EndsWith(InputManager.buttons["Action"] + "]", prompt.promptText);
		Assert.True(prompt.CanInteract());
		string menu = Ship(MenuPromptTexts.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated());
		prompt.Interact();
		Assert.Equal(menu, CurrentMenu());
		// With hints off (the game state's flag), the plain prompt removes itself before it can be used.
		GameObject hint = new GameObject();
		Place<ActionPromptInteractable>(hint);
		EngineHost.Run(2);
		// Unity's equality operator reports a destroyed object as null, which is how this checks
		// that the prompt removed itself.
		Assert.True(hint == null);
		// With hints on, it shows its hint over itself, in its colour from the startup's colour table.
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = true;
		hint = new GameObject();
		Place<ActionPromptInteractable>(hint);
		EngineHost.Run(2);
		// Exactly one floating label must target this hint. A duplicate label from a second setup
		// would fail the assertion.
		Assert.Single(UIHelper.uiMain.GetComponentsInChildren<FloatingNameLabel>(true), label => label.target == hint);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void MenuOpeningInteractable()
	{
		MainSceneTests.StartMainScene();
		State.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated = true;
		GameObject go = new GameObject();
		Interactable prompt = Place<NamedPrompt>(go);
		EngineHost.Run(2);
		Assert.Single(UIHelper.uiMain.GetComponentsInChildren<FloatingNameLabel>(true), label => label.target == go);
		string menu = Ship(NamedPromptTexts.CF_2729c4a1fc4d77a2332b549edd7de68e25c04cf5_Corpsefuscated());
		prompt.Interact();
		Assert.Equal(menu, CurrentMenu());
	}

	[Fact]
	public void InteractiveObjectUse()
	{
		MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		GameObject go = new GameObject();
		InteractiveObject item = Place<InteractiveObject>(go);
		item.mainRenderer = go.AddComponent<MeshRenderer>();
		string menu = Ship(TextKeys.Key3());
		// Init registers the item under the given id, "crate", and takes its menu name from the
		// dictionary key.
		item.Init("crate", new Dictionary<Key, object> { { (Key)ObjectTexts.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated(), menu } });
		Assert.Same(item, InteractiveObject.instances["crate"]);
		Assert.Equal(go, item.nameText.target);
		// Init leaves the main renderer with two materials.
		Assert.Equal(2, item.mainRenderer.materials.Length);
		Assert.True(item.CanInteract());
		item.Interact();
		Assert.Equal(menu, CurrentMenu());
		// An item the player does not hold: a sound and the message, and no menu.
		item.requiredItem = (Key)"key";
		item.requiredItemMissingSounds = new[] { new AudioClip() };
		item.requiredItemMessage = (Key)"locked";
		// The required item check runs before the menu opens, so only the missing-item sound and
		// message appear.
		item.Interact();
		Assert.Same(item.requiredItemMissingSounds[0], go.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal("locked", UIHelper.uiMain.interactionText.text);
	}

	/// <summary>A door as its prefab holds it: its door types (their sounds) and the sound player it spawns.</summary>
	static RoomDoor Door(GameObject go, int types)
	{
		// The object stays inactive while its fields are filled, because Unity runs a component's
		// awake and enable only once the object is active. The door therefore first sees complete
		// door types and prefab.
		go.SetActive(false);
		RoomDoor door = Place<RoomDoor>(go);
		door.doorTypes = Enumerable.Range(0, types).Select(i => new GameObject().AddComponent<DoorSounds>()).ToArray();
		// The 0.8 clip length is what the opened door later reports as
		// GameManager.doorSoundLength.
		door.doorTypes[0].doorOpenSounds = new[] { new AudioClip { length = 0.8f } };
		door.doorTypes[0].doorLockedSounds = new[] { new AudioClip() };
		door.defenseObjectives = new DefenseObjective[0];
		door.soundPlayerPrefab = new GameObject();
		door.soundPlayerPrefab.AddComponent<AudioSource>();
		go.SetActive(true);
		return door;
	}

	[Fact]
	public void Doors()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		GameObject point = new GameObject("SpawnPoint", typeof(CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated));
		point.transform.position = new Vector3(10f, 0f, 10f);
		GameObject go = new GameObject();
		RoomDoor door = Door(go, 1);
		// One frame registers the door in GameManager.doors.
		EngineHost.Frame();
		Assert.Contains(door, GameManager.doors);
		// Not linked yet: the door is locked.
		door.Interact();
		Assert.Same(door.doorTypes[0].doorLockedSounds[0], go.GetComponent<AudioSource>().lastOneShot);
		// After Setup links the door to room 3, Interact joins that room instead of playing the
		// locked sound.
		door.Setup(3, "hall", string.Empty, 0);
		door.Interact();
		EngineHost.Frame();
		Assert.Equal(0.8f, GameManager.doorSoundLength);
		Assert.Equal(3, State.joinedRoomID);
		// The join places the player in the room: at its spawn point.
		EngineHost.Run(30);
		Assert.True(Vector3.Distance(point.transform.position, player.transform.position) < 0.05f);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void LootBox()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		GameObject go = new GameObject("Crate", typeof(MeshRenderer));
		Renderer crate = go.GetComponent<Renderer>();
		crate.bounds = new Bounds(Vector3.zero, Vector3.one);
		global::LootBox box = go.AddComponent<global::LootBox>();
		List<Dictionary<string, object>> sent = new List<Dictionary<string, object>>();
		// The handler runs on another thread, so appends to sent are locked.
		scene.Server.On(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_cbe4ab74ded908c4fa31bf047c0a662e7c68ec4f_Corpsefuscated(), (request, reply) => { lock (sent) sent.Add(request); });
		// As a room's setup leaves it: its id and lifetime, waiting for the bosses; a boss up keeps it shut.
		GameObject boss = MonsterManager.Spawn(1, 9001, 1, SpawnParams.Create(), Vector3.zero, Quaternion.identity, true);
		box.lootID = 4;
		box.CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated = 3f;
		box.CF_9e31a9e4d0bf26538a79ef248dca8accf134d12f_Corpsefuscated();
		EngineHost.Run(70);
		Assert.False(box.isEnabled);
		// Deactivating the boss releases the box; it becomes usable and gains the focused material
		// as its last one.
		boss.SetActive(false);
		EngineHost.Run(70);
		Assert.True(box.CanInteract());
		Assert.Same(global::LootBox.focusedMat, crate.materials.Last());
		// Focus opens its loot on the server.
		box.OnFocus();
		// The request is answered off the main thread, so the loop steps frames with short sleeps
		// until a request arrives or 3000 tries run out.
		for (int i = 0; i < 3000 && sent.Count == 0; i++)
		{
			EngineHost.Frame();
			System.Threading.Thread.Sleep(1);
		}
		// The loot id set as the integer 4 arrives in the request as the string "4".
		Assert.Equal("4", Assert.Single(sent)[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_59807c43488666b6932d57bfa4b53b5ec61d3a8e_Corpsefuscated()].ToString());
		// The request opened the loading popup; its answer closes it and leaves the player in play as it was.
		UI.Xml.XmlLayout loading = MainLoop.instance.xmlMenus.GetCurrentLayout();
		Assert.Equal(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated(), CurrentMenu());
		MainSceneTests.RunSeconds(1.5f);
		Assert.True(loading.isHidden);
		Assert.Same(player, CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player);
		// Exactly one object of that component must exist once the reply has been handled.
		Assert.Single(UnityEngine.Object.FindObjectsOfType<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>());
		// Its lifetime over, it shuts with its glow gone.
		EngineHost.Run(180);
		Assert.False(box.CanInteract());
		Assert.Single(crate.materials);
		// Monster 9001 is removed from the static spawned table so later tests start without it.
		MonsterManager.spawned.Remove(9001);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void Stairs()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		GameObject go = new GameObject();
		StairExit stairs = go.AddComponent<StairExit>();
		stairs.stairSounds = new[] { new AudioClip { length = 1.5f } };
		Assert.Contains(stairs, stairs.manager.stairs);
		// The stairs put themselves on a layer from 8 to 31, Unity's range of user layers.
		Assert.InRange(go.layer, 8, 31);
		stairs.SetDestinationData(4, "north");
		// The spawned player walks into the stairs' trigger.
		stairs.OnTriggerEnter(player.GetComponent<CharacterController>());
		Assert.Equal(4, State.joinedRoomID);
		// The trigger joins room 4 set by SetDestinationData and records the 1.5 stair clip length
		// as the stair time.
		Assert.Equal(1.5f, stairs.manager.stairTime);
	}

	[Fact]
	public void NpcUse()
	{
		MainSceneTests.StartMainScene();
		GameObject go = new GameObject();
		go.SetActive(false);
		go.AddComponent<Animator>();
		Npc npc = Place<Npc>(go);
		npc.idleSounds = new[] { new AudioClip() };
		// A range of 0.1 to 0.1 fixes the idle delay, so twelve steps always reach the idle sound.
		npc.idleSoundTimeRange = new Vector2(0.1f, 0.1f);
		npc.interactionSounds = new[] { new AudioClip() };
		go.SetActive(true);
		// Before Setup gives it dialogue and a name, the NPC cannot be used.
		Assert.False(npc.CanInteract());
		string dialogue = Ship(TextKeys.Key3());
		npc.Setup(new Dictionary<Key, object> { { (Key)Keys.IdleAnimKey(), 1f }, { (Key)Keys.DialogueKey(), dialogue }, { (Key)Keys.ActionKey(), string.Empty }, { (Key)Keys.NameKey(), "Bob" }, { (Key)Keys.PromptKey(), "talk" } });
		Assert.EndsWith(InputManager.buttons["Action"] + "]", npc.promptText);
		Assert.True(npc.CanInteract());
		AudioSource source = go.GetComponent<AudioSource>();
		EngineHost.Run(12);
		Assert.Same(npc.idleSounds[0], source.lastOneShot);
		// Interacting plays the interaction sound and opens the dialogue menu named in Setup.
		npc.Interact();
		Assert.Same(npc.interactionSounds[0], source.lastOneShot);
		Assert.Equal(dialogue, CurrentMenu());
	}

	[Fact]
	public void GarageUse()
	{
		MainSceneTests.StartMainScene();
		GameObject go = new GameObject();
		go.SetActive(false);
		Garage garage = Place<Garage>(go);
		go.AddComponent<NavMeshObstacle>();
		GameObject car = new GameObject("Car");
		garage.vehicles = new[] { car };
		garage.entrance = new GameObject().AddComponent<Entrance>();
		garage.doorOpenSounds = new[] { new AudioClip() };
		go.SetActive(true);
		// On enable the garage starts with its vehicle hidden. SetVehicle finds the vehicle by
		// name and turns on it, the entrance and the NavMeshObstacle together.
		Assert.False(car.activeSelf);
		garage.SetVehicle("Car");
		Assert.True(car.activeSelf && garage.entrance.gameObject.activeSelf && go.GetComponent<NavMeshObstacle>().enabled);
		Assert.True(garage.CanInteract());
		string note = Ship(StringPool.LabelText());
		// Interacting plays the door sound and opens the note menu.
		garage.Interact();
		Assert.Same(garage.doorOpenSounds[0], go.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(note, CurrentMenu());
	}

	[Fact]
	public void DoorPlaceholderAndBarricades()
	{
		MainSceneTests.StartMainScene();
		GameObject room = new GameObject();
		GameObject spot = new GameObject();
		spot.SetActive(false);
		spot.transform.SetParent(room.transform);
		DoorExitPlaceholder placeholder = spot.AddComponent<DoorExitPlaceholder>();
		// A two-type door built on its own object serves as the prefab; the placeholder spawns its
		// copy under the placeholder's parent.
		placeholder.doorExitPrefab = Door(new GameObject(), 2).gameObject;
		placeholder.currentDoorType = 1;
		placeholder.order = 5;
		spot.SetActive(true);
		EngineHost.Frame();
		// One frame after enabling, the placeholder has put the door in its place and destroyed
		// itself. The door keeps order 5 and shows only door type 1.
		Assert.True(spot == null);
		RoomDoor door = room.GetComponentInChildren<RoomDoor>();
		Assert.Equal(5, door.order);
		Assert.True(door.doorTypes[1].gameObject.activeSelf && !door.doorTypes[0].gameObject.activeSelf);

		GameObject go = new GameObject();
		go.SetActive(false);
		BarricadeToggle toggle = go.AddComponent<BarricadeToggle>();
		toggle.barricadeLeft = new GameObject();
		toggle.barricadeRight = new GameObject();
		go.SetActive(true);
		// On enable the barricade toggle registers in the game state's list and starts with both
		// sides hidden; SetBarricadesActive(true) shows both.
		Assert.Contains(toggle, State.CF_23a2c51682511baffecc10eca16919db0215324b_Corpsefuscated);
		Assert.False(toggle.barricadeLeft.activeSelf || toggle.barricadeRight.activeSelf);
		toggle.SetBarricadesActive(true);
		Assert.True(toggle.barricadeLeft.activeSelf && toggle.barricadeRight.activeSelf);
	}
}
