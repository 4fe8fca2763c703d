/*
 * Builds inventory panels, slots and menus by hand and drives them with simulated key presses, one
 * engine frame per press. Panels open on PlayerData, a character numbered 7 holding items 1042 and
 * 1043. PlayerPrefs keeps each item's slot under a key made of a prefix, the character number, the
 * mode and the item id, and the tests use that key to find where items landed. Drag state is
 * static, so a press in one step can be checked in the next. Server requests are caught through
 * the scene's server hooks and awaited by polling frames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using ObscuredString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using K = CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated;
using Slot = CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated;
using Panel = Inventory;
using Drag = CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated;

/// <summary>Inventory panels, slots, drag and drop, the item context menu, the page selector, the skill tree and pickups.</summary>
public class InventoryTests : IDisposable
{
	/// <summary>
	/// Disposing the scene helper after every test clears what the scene left behind.
	/// </summary>
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>A slot of an inventory panel, as the panel's slot prefab holds it: icon, grade and colour images, the quantity text.</summary>
	static Slot MakeSlot(Panel panel, int id)
	{
		GameObject go = new GameObject("slot" + id, typeof(RectTransform));
		// The slot is inactive while its images, text, panel and id are wired, so its awake and
		// enable see a complete slot.
		go.SetActive(false);
		Slot slot = go.AddComponent<Slot>();
		slot.rectTransform = (RectTransform)go.transform;
		// Empty lock lists mean the slot accepts any category and subcategory.
		slot.lockToCategory = slot.lockToSubcategory = new string[0];
		Image[] images = new Image[4];
		for (int i = 0; i < images.Length; i++)
		{
			images[i] = new GameObject("image" + i).AddComponent<Image>();
			images[i].transform.SetParent(go.transform);
		}
		slot.itemImage = images[0];
		slot.gradeImage = images[1];
		slot.colorImage = images[2];
		slot.gradientImage = images[3];
		slot.quantityText = new GameObject("quantity").AddComponent<Text>();
		slot.quantityText.transform.SetParent(go.transform);
		slot.parentPanel = panel;
		slot.id = id;
		go.SetActive(true);
		return slot;
	}

	/// <summary>An item of the saved inventory data as the panel hands it to a slot.</summary>
	static Dictionary<string, object> Item(string id, int quantity)
	{
		// Item 1042 becomes the tooltip "tip1042" and the display name "Shell 1042", which later
		// assertions look for.
		return new Dictionary<string, object>
		{
			{ K.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated(), id },
			{ K.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated(), quantity },
			{ K.CF_db87cc6e62a17865c1eebc4068c454249d0e180e_Corpsefuscated(), 20 },
			{ K.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated(), "shell" },
			{ K.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated(), "ammo" },
			{ K.CF_cb1d69739bcc084bc3cc2b5c3207309e07c3797a_Corpsefuscated(), K.CF_3a32024de401aadb561d9ec608e8e47764f0e719_Corpsefuscated() },
			{ K.CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated(), "tip" + id },
			{ CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6f0bd50ad17a8a4cb597e03566219369b676e074_Corpsefuscated(), true },
			{ "displayName", "Shell " + id }
		};
	}

	/// <summary>The main scene's inventory panel, opened on the player's data (character 7).</summary>
	static Panel MakePanel()
	{
		// The capacity of 40 becomes the panel's slot count.
		Inventory.Open(Strings.MainInventoryName(), Strings.InventoryMode(), PlayerData(40));
		return Inventory.inventories[Strings.MainInventoryName()];
	}

	static void Press(KeyCode key, bool pressed)
	{
		// The key state is only read on a frame, so each press or release steps the engine once.
		Input.SetKey(key, pressed);
		EngineHost.Frame();
	}

	[Fact]
	public void SlotView()
	{
		MainSceneTests.StartMainScene();
		// The slot index comes from PlayerPrefs: prefix + "7_" + mode + "_1042" for character 7
		// and item 1042.
		Slot slot = MakePanel().slots[PlayerPrefs.GetInt(Strings.SlotKeyPrefix() + "7_" + Strings.InventoryMode() + "_1042")];
		EngineHost.Frame();
		// A frame passes before the quantity text shows "x3".
		Assert.Equal("x3", slot.quantityText.text);
		Assert.Equal(new Color(1f, 1f, 1f, 0.2f), slot.gradeImage.color);
		Assert.NotNull(slot.itemImage.sprite);
		Assert.False(slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated);

		slot.OnPointerEnter(null);
		Assert.True(Tooltip.IsShowing);
		Assert.Equal("tip1042", Tooltip.Instance.text.text);
		Assert.True(Tooltip.Instance.gameObject.activeSelf);
		// Pressing the mouse over the slot hides the tooltip and starts a drag with this slot as
		// its source.
		Press(KeyCode.Mouse0, true);
		Assert.False(Tooltip.Instance.gameObject.activeSelf);
		Assert.True((bool)Drag.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated);
		Assert.Same(slot, Drag.CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated);
		Press(KeyCode.Mouse0, false);
		slot.OnPointerExit(null);
		Assert.False(Tooltip.IsShowing);
	}

	[Fact]
	public void DragDropAndItemActions()
	{
		MainSceneTests.StartMainScene();
		Panel panel = MakePanel();
		Slot source = MakeSlot(panel, 2);
		Slot target = MakeSlot(panel, 5);
		// Item 42 holds 8 and item 43 holds 15.
		source.CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated(Item("42", 8));
		target.CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated(Item("43", 15));
		source.OnPointerEnter(null);
		// The drag starts while the pointer is over the source; leaving it afterwards does not
		// cancel the drag.
		Press(KeyCode.Mouse0, true);
		source.OnPointerExit(null);
		// The source is given a "use" action and a category before hovering the use target, which
		// is then tracked while the pointer is over it.
		source.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()] = new ObscuredString[] { "use" };
		source.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()] = "ammo";
		ActionHoverElement useTarget = new GameObject("UseTarget", typeof(RectTransform)).AddComponent<ActionHoverElement>();
		useTarget.action = "use";
		useTarget.OnPointerEnter(null);
		Assert.Same(useTarget, Drag.CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated);
		useTarget.OnPointerExit(null);
		Assert.Null(Drag.CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated);
		target.OnPointerEnter(null);
		// Hovering the target previews the move: the 23 units split as 20 in the target and 3 left
		// in the source.
		Assert.Equal(20, (int)target.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated);
		Assert.Equal(3, (int)source.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated);
		// The shown item is kept to prove that the drop gives the panel's first slot a new
		// dictionary.
		Dictionary<string, object> shown = panel.slots[0].item;
		Press(KeyCode.Mouse0, false);
		string prefix = CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated() + "7_" + Strings.InventoryMode() + "_";
		// After release, the saved slot indices have traded places: item 42 is recorded at slot 5
		// and item 43 at slot 2.
		Assert.Equal(5, PlayerPrefs.GetInt(prefix + "42"));
		Assert.Equal(2, PlayerPrefs.GetInt(prefix + "43"));
		Assert.NotSame(shown, panel.slots[0].item);
		Assert.False((bool)Drag.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated);

		Press(KeyCode.LeftShift, true);
		Press(KeyCode.Mouse0, true);
		// Shift-clicking adds the hovered target to the multi-selection.
		Assert.Contains(target, Drag.CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated);
		Press(KeyCode.Mouse0, false);
		Press(KeyCode.LeftShift, false);
		List<Dictionary<string, object>> sent = new List<Dictionary<string, object>>();
		scene.Server.On(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1f1cf54c7b24d8eba9aca986b48320d5d44d12e3_Corpsefuscated() + "use", (request, reply) => { lock (sent) sent.Add(request); });
		// Arming an action clears the multi-selection. The next click releases the action and
		// sends the request.
		Drag.CF_14fd00493ff67c45c6aaf41b2902e144ecf0b422_Corpsefuscated("use", SecurityUtils.ToObscured(source.item), "armed");
		Assert.Empty(Drag.CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated);
		Press(KeyCode.Mouse0, true);
		Assert.Equal(string.Empty, (string)Drag.CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated);
		Press(KeyCode.Mouse0, false);
		// The request arrives on another thread, so frames step with short sleeps until one is
		// caught or 3000 tries run out.
		for (int i = 0; i < 3000 && sent.Count == 0; i++)
		{
			EngineHost.Frame();
			System.Threading.Thread.Sleep(1);
		}
		Dictionary<string, object> used = Assert.Single(sent);
		// The request carries the source item 42 and the target item 43.
		Assert.Equal("42", used[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()].ToString());
		Assert.Equal("43", used[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()].ToString());

		// Armed again: after the arming click's own release, a click released over a tracked UI element keeps it, one
		// elsewhere cancels it.
		target.OnPointerExit(null);
		Drag.CF_14fd00493ff67c45c6aaf41b2902e144ecf0b422_Corpsefuscated("use", SecurityUtils.ToObscured(source.item), "armed");
		Press(KeyCode.Mouse0, true);
		Press(KeyCode.Mouse0, false);
		// The tracker's pointer enter marks the mouse as over tracked UI, so the following click
		// keeps the armed "use" action.
		UIMouseOverTracker tracker = new GameObject("Hud", typeof(RectTransform)).AddComponent<UIMouseOverTracker>();
		tracker.OnPointerEnter(new UnityEngine.EventSystems.PointerEventData());
		Press(KeyCode.Mouse0, true);
		Press(KeyCode.Mouse0, false);
		Assert.Equal("use", (string)Drag.CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated);
		tracker.OnPointerExit(new UnityEngine.EventSystems.PointerEventData());
		Press(KeyCode.Mouse0, true);
		Press(KeyCode.Mouse0, false);
		Assert.Equal(string.Empty, (string)Drag.CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated);
	}

	[Fact]
	public void ItemContextMenu()
	{
		MainSceneTests.StartMainScene();
		Panel panel = MakePanel();
		// The menu shows only the actions that both the panel's list and the item's list hold.
		panel.menuItemList = new ObscuredString[] { "sell", ActionEnum.ITEM_ACTION_ItemEquip, "drop" };
		Slot slot = MakeSlot(panel, 0);
		Dictionary<string, object> item = Item("42", 1);
		item[RequestKeys.REQUEST_KEY_ItemId] = "42";
		item[RequestKeys.REQUEST_KEY_ItemClass] = "gun";
		item[RequestKeys.REQUEST_KEY_ItemType] = "tool";
		item[RequestKeys.REQUEST_KEY_ItemActionList] = new ObscuredString[] { "drop", ActionEnum.ITEM_ACTION_ItemEquip, "eat" };
		slot.CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated(item);
		slot.OnPointerEnter(null);
		Press(KeyCode.Mouse1, true);
		Press(KeyCode.Mouse1, false);

		Assert.True(RightClickMenu.visible);
		Assert.True(RightClickMenu.instance.gameObject.activeSelf);
		// Worked example: the panel allows sell, equip and drop, and the item offers drop, equip
		// and eat. The shared drop and equip appear in the item's order; sell and eat are left
		// out.
		Assert.Equal(new[] { "drop", ActionEnum.ITEM_ACTION_ItemEquip }, RightClickMenu.instance.buttons.ConvertAll(b => b.text));
		BugButton equip = RightClickMenu.instance.buttons[1];
		Assert.True(equip.serverAction);
		// The equip button is a server action. Its request copies the item id into the parameter
		// key, along with the item class.
		Assert.Equal("42", equip.request[RequestKeys.REQUEST_KEY_ParamItemId]);
		Assert.Equal("gun", equip.request[RequestKeys.REQUEST_KEY_ItemClass]);
		Assert.Same(item, UserInfoPanel.shownItem);

		slot.OnPointerExit(null);
		// With the pointer off the slot, a left click hides the context menu.
		Press(KeyCode.Mouse0, true);
		Assert.False(RightClickMenu.visible);
		Assert.False(RightClickMenu.instance.gameObject.activeSelf);
		Press(KeyCode.Mouse0, false);
	}

	/// <summary>The player's data as the inventory reads it: a character with its stats and two items, and the settings' categories.</summary>
	static Dictionary<ObscuredString, object> PlayerData(int capacity)
	{
		Dictionary<ObscuredString, object> items = new Dictionary<ObscuredString, object>();
		foreach (string id in new[] { "1042", "1043" })
		{
			Dictionary<ObscuredString, object> item = SecurityUtils.ToObscured(Item(id, 3));
			// Quantity, location, name and category are set under the inventory's own keys on top
			// of the converted item.
			item[Strings.KeyQuantity()] = 3;
			item[Strings.KeyLocation()] = "bag";
			item[Strings.KeyName()] = "Shell " + id;
			item[Strings.KeyCategory()] = "ammo";
			items[id] = item;
		}
		// Capacity used is 2 for the two items, which the panel shows as "2" + separator +
		// capacity.
		return new Dictionary<ObscuredString, object>
		{
			{ Strings.KeyCharacter(), new Dictionary<ObscuredString, object>
				{
					{ Strings.KeyStats(), new Dictionary<ObscuredString, object> { { Strings.KeyCapacity(), capacity }, { Strings.KeyCapacityUsed(), 2 } } },
					{ Strings.KeyInventory(), items },
					{ Strings.KeyLevel(), 3 },
					{ Strings.KeyCharacterId(), 7 }
				}
			},
			{ Strings.KeySettings(), new Dictionary<ObscuredString, object> { { Strings.KeyCategoryList(), new ObscuredString[] { "ammo" } } } }
		};
	}

	[Fact]
	public void InventoryPanels()
	{
		MainSceneTests.StartMainScene();
		Inventory.Open(Strings.MainInventoryName(), Strings.InventoryMode(), PlayerData(40));
		Inventory inventory = Inventory.inventories[Strings.MainInventoryName()];
		Assert.True(inventory.gameObject.activeSelf);
		Assert.Equal(40, inventory.slots.Count);
		Assert.Equal("2" + Strings.CountSeparator() + "40", inventory.countText.text);
		// The saved slot index for item 1042 leads to the slot holding that id.
		int first = PlayerPrefs.GetInt(Strings.SlotKeyPrefix() + "7_" + Strings.InventoryMode() + "_1042");
		Assert.Equal("1042", inventory.slots[first].item[Strings.KeyId()]);
		EngineHost.Frame();
		Assert.Equal("x3", inventory.slots[first].quantityText.text);
		// With 40 slots and two items, the last slot is empty.
		Assert.True(inventory.slots[39].isEmpty);

		// Tab closes the open panel again.
		Press(KeyCode.Tab, true);
		Press(KeyCode.Tab, false);
		Assert.False(inventory.gameObject.activeSelf);
	}

	[Fact]
	public void ItemsMenuAfterLogin()
	{
		MainSceneTests.SpawnLocalPlayer();
		// In play, the inventory key opens the items menu, whose fill opens its inventory panel on the login's profile:
		// the new account's capacity, and no item.
		Press(KeyCode.Tab, true);
		Press(KeyCode.Tab, false);
		Inventory inventory = Inventory.inventories["InventoryPanel"];
		Assert.True(inventory.gameObject.activeSelf);
		// A new account's profile gives ten slots, all empty, and a count of zero.
		Assert.Equal(10, inventory.slots.Count);
		Assert.All(inventory.slots, slot => Assert.True(slot.isEmpty));
		Assert.Equal("0" + Strings.CountSeparator() + "10", inventory.countText.text);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void PageSelector()
	{
		MainSceneTests.StartMainScene();
		Inventory.Open(Strings.MainInventoryName(), Strings.InventoryMode(), PlayerData(150));
		Inventory inventory = Inventory.inventories[Strings.MainInventoryName()];
		PageDropdown pages = inventory.pageDropdown;
		Assert.True(pages.gameObject.activeSelf);
		Assert.Equal(2, pages.dropdown.options.Count);
		// Capacity 150 gives two page options. Choosing page 1 moves the offset to 100, so the
		// first visible slot has id 100.
		pages.dropdown.value = 1;
		pages.OnValueChanged();
		Assert.Equal(1, inventory.currentPage);
		Assert.Equal(100, inventory.pageOffset);
		Assert.Equal(100, inventory.slots[0].id);
	}

	[Fact]
	public void SkillTree()
	{
		GameObject panelPrefab = new GameObject("panel", typeof(RectTransform));
		// The panel and button prefabs stay inactive until wired, so the skill menu instantiates
		// complete copies.
		panelPrefab.SetActive(false);
		SkillPanelUI panel = panelPrefab.AddComponent<SkillPanelUI>();
		panel.skillPanelBanner = new GameObject("banner").AddComponent<Image>();
		panel.skillPanelBanner.transform.SetParent(panelPrefab.transform);
		panel.skillPanelTitleText = new GameObject("title").AddComponent<Text>();
		panel.skillPanelTitleText.transform.SetParent(panelPrefab.transform);
		panel.skillButtonsHolder = new GameObject("buttons", typeof(RectTransform));
		panel.skillButtonsHolder.transform.SetParent(panelPrefab.transform);
		GameObject buttonPrefab = new GameObject("button", typeof(RectTransform));
		buttonPrefab.SetActive(false);
		SkillButton button = buttonPrefab.AddComponent<SkillButton>();
		button.skillButtonData = new SkillButtonData();
		foreach (string part in new[] { "background", "icon" })
		{
			new GameObject(part).AddComponent<Image>().transform.SetParent(buttonPrefab.transform);
		}
		// The button's images are taken by child order: child 0 is the background and child 1 the
		// icon.
		button.skillBackgroundImage = buttonPrefab.transform.GetChild(0).GetComponent<Image>();
		button.skillIconImage = buttonPrefab.transform.GetChild(1).GetComponent<Image>();
		button.skillLevelText = new GameObject("level").AddComponent<Text>();
		button.skillLevelText.transform.SetParent(buttonPrefab.transform);

		GameObject menu = new GameObject("skills", typeof(RectTransform));
		menu.SetActive(false);
		CharacterSkillsUI ui = menu.AddComponent<CharacterSkillsUI>();
		ui.skillPanelPrefab = panelPrefab;
		ui.skillButtonPrefab = buttonPrefab;
		ui.characterSkillMenuHolder = menu;
		ui.skillIconList.Add(new SkillIconDataUI { skillIconName = "sword" });
		SkillDataListUI combat = new SkillDataListUI { categoryType = "combat" };
		combat.skillDataList.Add(new SkillDataUI { skillIconName = "sword" });
		ui.skillDataListUI.Add(combat);
		// The menu is activated last, after both prefabs, so it builds its panels from finished
		// prefabs.
		panelPrefab.SetActive(true);
		buttonPrefab.SetActive(true);
		menu.SetActive(true);
		EngineHost.Frame();

		// The menu builds five panels. The combat category lands at index 1, with its title
		// capitalized from "combat".
		Assert.Equal(5, menu.transform.childCount);
		Transform combatPanel = menu.transform.GetChild(1);
		Assert.Equal("Combat", combatPanel.GetComponent<SkillPanelUI>().skillPanelTitleText.text);
		// Banner and title come first, so the panel's button holder is its third child.
		Assert.Same(combatPanel.GetChild(2), combatPanel.GetComponent<SkillPanelUI>().skillButtonsHolderRect.transform);
		SkillButton skill = combatPanel.GetComponent<SkillPanelUI>().skillButtonsHolderRect.GetComponentInChildren<SkillButton>();
		// The panel at index 0 gets no buttons; the sword skill goes only to the combat category
		// that lists it.
		Assert.Equal(0, menu.transform.GetChild(0).GetComponent<SkillPanelUI>().skillButtonsHolderRect.childCount);
		skill.SpendSkillPoint();
		skill.SpendSkillPoint();
		skill.SpendSkillPoint();
		// Three spent points show as the numeral "III" and recolor the background to the given
		// gold while the icon turns white.
		Assert.Equal("III", skill.skillLevelText.text);
		Assert.Equal((Color)new Color32(193, 157, 78, 255), skill.skillBackgroundImage.color);
		Assert.Equal(Color.white, skill.skillIconImage.color);
	}

	[Fact]
	public void PickupSound()
	{
		// Enabling a pickup plays one of its sounds and retags the object as a pickup.
		GameObject shot = new GameObject("shot", typeof(AudioSource));
		shot.SetActive(false);
		shot.AddComponent<Pickup>().sounds = new[] { new AudioClip() };
		shot.SetActive(true);
		Assert.NotNull(shot.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(Tags.pickup, shot.tag);

		GameObject dropped = new GameObject("dropped", typeof(AudioSource));
		dropped.SetActive(false);
		// An object tagged dropshot is retagged as a pickup too, but without a sound.
		dropped.tag = Tags.dropshot;
		dropped.AddComponent<Pickup>().sounds = new[] { new AudioClip() };
		dropped.SetActive(true);
		Assert.Null(dropped.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(Tags.pickup, dropped.tag);
	}
}
