/*
 * Shows a character's item collection as a grid of slot objects, paged and filtered by category,
 * with each item's slot index stored in PreviewLabs.PlayerPrefs. Show picks the data source, mode,
 * free-slot count and allowed actions for a view type and hands them to Load. Load filters and
 * sorts the items and then calls SetFilter, which leads to Redraw and UpdatePages. Redraw rebuilds
 * the slot layout in a fixed order: AssignSlotPositions, then BuildItemSlotMap, then
 * BuildCategoryPages, then it fills the slot objects. Static members keep a registry of panels by
 * GameObject name, so callers can open, close, redraw or query every panel at once.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
#pragma warning disable 0414, 0219

public partial class Inventory : MonoBehaviour
{
    /// <summary>
    /// Kept as a field with no reads or writes in this class; the view works from
    /// finalInventoryItems.
    /// </summary>
    public Dictionary<ObscuredString, object> inventoryItems;
    /// <summary>
    /// Items that passed Load's quantity, mode and location checks, keyed as in the source
    /// dictionary; Redraw and the slot-map builders read it.
    /// </summary>
    public Dictionary<ObscuredString, object> finalInventoryItems;

    /// <summary>
    /// The same items as finalInventoryItems, as a list; its order decides which unplaced item
    /// claims the lowest free slot in AssignSlotPositions.
    /// </summary>
    [System.NonSerialized]
    public List<object> sortedInventoryItems;

    /// <summary>
    /// Ammo entries returned by AmmoUtils, keyed by their id string, so Load can look up an
    /// inventory item's ammo record.
    /// </summary>
    public Dictionary<ObscuredString, object> suppressedAmmoItems;

    /// <summary>
    /// Actions the panel allows; Load replaces it only when given a non-empty array, and Redraw
    /// empties it when a name is required but missing.
    /// </summary>
    [System.NonSerialized]
    public ObscuredString[] allowedActions;

    [System.NonSerialized]
    public ObscuredString currentType;

    /// <summary>
    /// Hidden originals cached in Awake; RebuildDropdowns clones these to make the live filter and
    /// page dropdown.
    /// </summary>
    private InventoryFilter filterTemplate;
    private PageDropdown pageDropdownTemplate;

    /// <summary>
    /// When true, the slot objects already exist in the scene, so Redraw neither creates nor reuses
    /// template clones.
    /// </summary>
    public bool fixedSlots;
    public InventoryFilter filter;
    public PageDropdown pageDropdown;
    public InventorySlot templateSlot;
    public RectTransform listContent;
    public GridLayoutGroup listContentGrid;
    public Text countText;
    public Scrollbar scrollbar;
    public Text title;

    public bool isBuying;
    public bool isEquipment;
    public bool isVehicleEquipment;
    public bool allowEmptySlotsIfForName;
    public bool stopActionsIfNoForName;

    /// <summary>
    /// Index of the first slot on the current page: currentPage * pageSize, set by SetPage.
    /// </summary>
    [System.NonSerialized]
    public int pageOffset;

    [System.NonSerialized]
    public int currentPage;

    [System.NonSerialized]
    public int maxPage;

    /// <summary>
    /// Slot index to item for every placed item in the current view, rebuilt from scratch by
    /// BuildItemSlotMap on every Redraw.
    /// </summary>
    public Dictionary<int, Dictionary<ObscuredString, object>> itemSlotMap = new Dictionary<int, Dictionary<ObscuredString, object>>();
    /// <summary>
    /// One dictionary per page, each mapping slot index to item, or to null for a visible empty
    /// slot; built by BuildCategoryPages.
    /// </summary>
    public List<Dictionary<int, Dictionary<ObscuredString, object>>> itemSlotMapThisCategory = new List<Dictionary<int, Dictionary<ObscuredString, object>>>();
    /// <summary>
    /// Category name to its position in the settings category list, stored as a string and put in
    /// front of the sort key in Load.
    /// </summary>
    Dictionary<string, string> categoryOrder = new Dictionary<string, string>();

    [System.NonSerialized]
    public ObscuredString location = Strings.LocationAll();

    [System.NonSerialized]
    public ObscuredString inventoryMode = Strings.InventoryMode();

    /// <summary>
    /// Free slots shown after the items; Load sets it from capacity minus used, clamped at zero.
    /// </summary>
    ObscuredInt emptySlots = 10;
    /// <summary>
    /// emptySlots plus the item count, computed in Redraw and used as the slot-index range for
    /// paging.
    /// </summary>
    ObscuredInt totalSlots = 10;
    ObscuredInt usedCount = 0;
    ObscuredInt capacityCount = 10;
    ObscuredInt emptyAmmoPackCount = 0;
    /// <summary>
    /// True when the inventory key was down in the frame the panel was enabled, so Update does not
    /// close the panel on that same press.
    /// </summary>
    ObscuredBool openedThisFrame = false;

    /// <summary>
    /// Part of every slot-position key; -1 until Load reads the character id.
    /// </summary>
    public ObscuredLong characterID = -1L;
    public bool canDrag = true;
    public bool allowEmptySlots = true;

    public ObscuredString filterCategory = string.Empty;

    /// <summary>
    /// Highest slot index AssignSlotPositions will hand out; UpdatePages sets it to totalSlots - 1,
    /// so before the first UpdatePages it is 100.
    /// </summary>
    [System.NonSerialized]
    public int maxSlotIndex = 100;

    public List<InventorySlot> slots = new List<InventorySlot>();

    /// <summary>
    /// Static map of slot-position keys; SaveSlotPositions removes the entries for the current
    /// character and mode.
    /// </summary>
    public static Dictionary<string, int> slotPositions = new Dictionary<string, int>();
    /// <summary>
    /// Registry of panels keyed by GameObject name, filled in Awake; a later Awake with the same
    /// name replaces the earlier entry.
    /// </summary>
    public static Dictionary<string, Inventory> inventories = new Dictionary<string, Inventory>();
    /// <summary>
    /// Last filtered item set for each mode, written at the end of Load.
    /// </summary>
    public static Dictionary<ObscuredString, object> loadedInventories = new Dictionary<ObscuredString, object>();
    public static List<string> itemIdList = new List<string>();
    public static ObscuredInt inventoryLevel = 1;
    public static Dictionary<ObscuredString, object> currentData = null;
    /// <summary>
    /// Number of slot objects on one page; SetPage multiplies by it to get pageOffset.
    /// </summary>
    public static int pageSize = 100;
    /// <summary>
    /// Empty-slot count used when a category filter is active; Show overwrites it from settings
    /// when the key is present.
    /// </summary>
    public static int emptySlotsWhenFiltered = 10;
    public static Dictionary<string, List<string>> compareTooltips = new Dictionary<string, List<string>>();
    /// <summary>
    /// Gives each item in finalInventoryItems a slot index within 0 .. count + emptySlots - 1,
    /// using saved positions when they are valid and free. The rest fill the lowest free indices.
    /// Example: 5 items and emptySlots 10 give the range 0..14; an item saved at 3 takes 3, and a
    /// second item also saved at 3 takes the first free index, 0.
    /// </summary>
    void BuildItemSlotMap()
    {
        itemSlotMap = new Dictionary<int, Dictionary<ObscuredString, object>>();
        Dictionary<ObscuredString, object> unplacedItems = new Dictionary<ObscuredString, object>();
        foreach (Dictionary<ObscuredString, object> item in finalInventoryItems.Values)
        {
            bool placed = false;
            // Same key format that AssignSlotPositions and SaveSlotPositions use, so all three
            // read and write one slot entry per item.
            string key = Strings.SlotKeyPrefix() + characterID + "_" + inventoryMode + "_" + item[Strings.KeyId()];
            int slotId = PreviewLabs.PlayerPrefs.GetInt(key);
            //Check to see if it's one of the weird negative ids from time playing backpack then shops
            if (item.ContainsKey(Strings.KeyId()))
            {
                long itemId;
                bool parsed = long.TryParse(item[Strings.KeyId()].ToString(), out itemId);
                // A numeric id below 1000 never keeps its saved slot; setting -1 sends it through
                // the unplaced path.
                if (parsed && itemId < 1000)
                {
                    slotId = -1;
                }
            }

            // The saved index is used only if it is inside the current range and no earlier item
            // has claimed it.
            if (slotId > -1 && !itemSlotMap.ContainsKey(slotId) && slotId > -1 && slotId < finalInventoryItems.Count + emptySlots)
            {
                itemSlotMap[slotId] = item;
                placed = true;
            }
            if (!placed)
            {
                // Unplaced items are keyed by id string, so two items with the same id leave only
                // the later one here.
                unplacedItems[item[Strings.KeyId()].ToString()] = item;
            }
        }

        foreach (Dictionary<ObscuredString, object> item in unplacedItems.Values)
        {
            bool found = false;
            // Linear scan for the lowest free index; with n unplaced items this costs up to n
            // times the range.
            for (int i = 0; i < finalInventoryItems.Count + emptySlots; i++)
            {
                if (!itemSlotMap.ContainsKey(i))
                {
                    found = true;
                    itemSlotMap[i] = item;
                    break;
                }
            }
            string key = Strings.SlotKeyPrefix() + characterID + "_" + inventoryMode + "_" + item[Strings.KeyId()];
            // An item that finds no free index is left out of the map, and its saved position is
            // deleted so it gets a fresh slot later.
            if (!found)
            {
                PreviewLabs.PlayerPrefs.DeleteKey(key);
            }
        }

    }

    /// <summary>
    /// Splits itemSlotMap into pages of pageSize entries. Each page holds the items whose category
    /// matches, plus a limited number of empty slots. Items in other categories add nothing and do
    /// not advance the page count. Example: a filtered category with emptySlotsWhenFiltered 10 and
    /// emptySlots 4 allows 4 empty entries; without a filter the 9999999 cap is cut down to
    /// emptySlots.
    /// </summary>
    void BuildCategoryPages(string category)
    {

        itemSlotMapThisCategory = new List<Dictionary<int, Dictionary<ObscuredString, object>>>();
        // A very large value means no limit of its own; the check below reduces it to emptySlots.
        int emptySlotsLeft = 9999999;
        //Only copy the ones we want to view into the main set we are displaying
        if (category != string.Empty && category != Strings.CategoryAll())
        {
            emptySlotsLeft = emptySlotsWhenFiltered;
        }

        if (emptySlotsLeft > emptySlots)
        {
            emptySlotsLeft = emptySlots;
        }

        int page = 0;
        int pageCount = 0;

        // Walking indices in ascending order means each page's keys are added in slot order;
        // Redraw later reads them in that order.
        for (int i = 0; i < totalSlots; i++)
        {

            // Pages are created lazily, so when the slot count is an exact multiple of pageSize no
            // empty trailing page is added; with zero slots the list stays empty.
            if (page >= itemSlotMapThisCategory.Count)
            {
                itemSlotMapThisCategory.Add(new Dictionary<int, Dictionary<ObscuredString, object>>());
            }

            if (itemSlotMap.ContainsKey(i) && itemSlotMap[i] != null)
            {
                Dictionary<ObscuredString, object> item = itemSlotMap[i];
                // An empty category or the All category accepts every item; otherwise the category
                // must match exactly.
                if ((item[Strings.KeyCategory()].ToString() == category) || category == string.Empty || category == Strings.CategoryAll())
                {
                    itemSlotMapThisCategory[page][i] = itemSlotMap[i];
                    pageCount++;
                }
            }
            else if (emptySlotsLeft > 0)
            {
                emptySlotsLeft--;
                itemSlotMapThisCategory[page][i] = null;
                pageCount++;
            }

            // After pageSize entries, later entries go to the next page; with pageSize 100, the
            // 101st entry starts page 1.
            if (pageCount >= pageSize)
            {
                page++;
                pageCount = 0;
            }
        }
    }

    //******************************NEW PAGE STUFF  Tell everyone to update their page status
    public void UpdatePages(bool rebuildDropdowns = true)
    {
        // Recreating the dropdowns first lets the page dropdown's RefreshOptions run on a fresh
        // copy.
        if (rebuildDropdowns)
        {
            RebuildDropdowns();
        }

        // Limits the indices AssignSlotPositions hands out to the current slot count; Redraw runs
        // before this call in SetFilter, so it uses the previous value.
        maxSlotIndex = (int)(totalSlots - 1);

        if (pageDropdown != null)
        {
            // One page index per built page; with no pages this gives -1, which is raised to 0
            // below.
            maxPage = itemSlotMapThisCategory.Count - 1;
            if (maxPage < 0)
            {
                maxPage = 0;
            }

            pageDropdown.RefreshOptions();

            // The page dropdown is shown only when there is more than one page; the filter stays
            // at the origin in both cases.
            if (maxPage > 0)
            {
                pageDropdown.gameObject.SetActive(true);
                ((RectTransform)pageDropdown.transform).anchoredPosition = new Vector2(180f, 0f);
                if (filter != null)
                {
                    ((RectTransform)filter.transform).anchoredPosition = new Vector2(0f, 0f);
                }
            }
            else
            {
                pageDropdown.gameObject.SetActive(false);
                if (filter != null)
                {
                    ((RectTransform)filter.transform).anchoredPosition = new Vector2(0f, 0f);
                }
            }
        }
        else
        {
            // With no page dropdown the panel works as a single page, so all paging state is
            // reset.
            maxPage = 0;
            currentPage = 0;
            pageOffset = 0;

            //Always have a filter
            if (filter != null)
            {
                ((RectTransform)filter.transform).anchoredPosition = new Vector2(0f, 0f);
            }
        }


        // Keeps currentPage within 0..maxPage whichever branch ran.
        if (currentPage < 0)
        {
            currentPage = 0;
        }
        if (currentPage > maxPage)
        {
            currentPage = maxPage;
        }
    }

    /// <summary>
    /// Clamps the page to 0..maxPage, sets pageOffset to page * pageSize (page 2 gives 200), then
    /// redraws and passes refresh as keepScroll.
    /// </summary>
    public void SetPage(int page, bool refresh = true)
    {
        currentPage = page;
        if (page > maxPage)
        {
            page = maxPage;
        }
        if (page < 0)
        {
            page = 0;
        }
        currentPage = page;
        pageOffset = page * pageSize;
        Redraw(refresh, false);
    }
    //******************************END NEW PAGE STUFF

    public static void BuildCompareTooltips(Dictionary<ObscuredString, object> items, Dictionary<ObscuredString, object> data)
    {
        compareTooltips = new Dictionary<string, List<string>>();

        foreach (Dictionary<ObscuredString, object> item in items.Values)
        {
            bool equipped = false;
            if (item.ContainsKey(Strings.KeyEquipped()))
            {
                // Either "1" or the configured true string counts as equipped; an item with no
                // equipped key counts as not equipped.
                equipped = item[Strings.KeyEquipped()] + "" == "1" || item[Strings.KeyEquipped()] + "" == Strings.ValueTrue();
            }
            if (!equipped && item[Strings.KeyModes()] + "" == Strings.ModeAllItems() && item.ContainsKey(Strings.KeyCompareText()) && item.ContainsKey(Strings.KeyEquipSlot()))
            {
                if (!compareTooltips.ContainsKey(item[Strings.KeyEquipSlot()].ToString()))
                {
                    compareTooltips[item[Strings.KeyEquipSlot()].ToString()] = new List<string>();
                }
                // The compare text is resolved with the supplied data and its formatting is
                // removed before it is stored.
                compareTooltips[item[Strings.KeyEquipSlot()].ToString()].Add(UtilityMods.StripFormatting(GameManager.xmlMenus.GetText(item[Strings.KeyCompareText()].ToString(), data, true)));
            }
        }
    }

    /// <summary>
    /// Deactivates every slot object, in every registered panel, whose item id matches the string;
    /// the slot keeps its item.
    /// </summary>
    public static void HideItem(string itemId)
    {
        foreach (Inventory item in inventories.Values)
        {
            foreach (InventorySlot slot in item.slots)
            {
                if (slot.item != null && slot.item[Strings.KeyId()] + "" == itemId)
                {
                    slot.gameObject.SetActive(false);
                }
            }
        }
    }

    //Close all visible inventory panels
    public static void CloseAll()
    {
        // Saved slot positions are flushed to storage before the panels close.
        PreviewLabs.PlayerPrefs.Flush();

        foreach (Inventory item in inventories.Values)
        {
            foreach (InventorySlot slot in item.slots)
            {
                // Clearing the hover flags makes GetHoveredSlot return null until the pointer
                // enters a slot again.
                slot.isMouseOver = false;
            }
            if (item.filter != null)
            {
                item.filter.dropdown.Hide();
                // Hide alone may leave the dropdown in its open state; OnCancel with a null event
                // also closes it.
                item.filter.dropdown.OnCancel(null);
            }
            if (item.pageDropdown != null)
            {
                item.pageDropdown.dropdown.Hide();
                item.pageDropdown.dropdown.OnCancel(null);
            }
            item.gameObject.SetActive(false);
        }
        InventoryUI.HideTooltips();

        // Clearing the drag item and its source stops a drag from continuing after the panels are
        // gone.
        ItemDrag.SetDraggedItem(string.Empty);
        ItemDrag.dragSource = string.Empty;
        RightClickMenu.HideRightClickMenu();
        InventoryUI.RestoreControls();
    }

    /// <summary>
    /// Makes sure each item in sortedInventoryItems has a saved slot index. Items with a valid
    /// saved index keep it; the rest take the lowest index 0..maxSlotIndex that no earlier item
    /// holds, and that index is saved. Example: A saved at 3, B saved at 3 and C with id 500 give A
    /// 3, B 0 and C 1.
    /// </summary>
    public void AssignSlotPositions()
    {
        Dictionary<int, bool> usedSlots = new Dictionary<int, bool>();
        List<Dictionary<ObscuredString, object>> unplacedItems = new List<Dictionary<ObscuredString, object>>();
        foreach (Dictionary<ObscuredString, object> item in sortedInventoryItems)
        {
            string key = Strings.SlotKeyPrefix() + characterID + "_" + inventoryMode + "_" + item[Strings.KeyId()];

            // In shop mode while buying, saved positions are ignored and every item is placed
            // again in list order.
            if (inventoryMode != Strings.ModeShop() || !isBuying)
            {
                int slotId = PreviewLabs.PlayerPrefs.GetInt(key);
                //Check to see if it's one of the weird negative ids from time playing backpack then shops
                if (item.ContainsKey(Strings.KeyId()))
                {
                    long itemId;
                    bool parsed = long.TryParse(item[Strings.KeyId()].ToString(), out itemId);
                    if (parsed && itemId < 1000)
                    {
                        slotId = -1;
                    }
                }

                // A negative index, or one already claimed by an earlier item in the list, sends
                // the item to the unplaced list.
                if (slotId > -1 && !usedSlots.ContainsKey(slotId))
                {
                    usedSlots[slotId] = true;
                }
                else
                {
                    unplacedItems.Add(item);
                }
            }
            else
            {
                unplacedItems.Add(item);
            }
        }

        foreach (Dictionary<ObscuredString, object> item in unplacedItems)
        {
            // If every index up to maxSlotIndex is taken, the item gets no saved position here;
            // BuildItemSlotMap places it later.
            for (int i = 0; i <= maxSlotIndex; i++)
            {
                if (!usedSlots.ContainsKey(i))
                {
                    usedSlots[i] = true;
                    PreviewLabs.PlayerPrefs.SetInt(Strings.SlotKeyPrefix() + characterID + "_" + inventoryMode + "_" + item[Strings.KeyId()].ToString(), i);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Removes this character and mode's entries from the static slotPositions map, then saves each
    /// occupied slot object's id as its item's slot index.
    /// </summary>
    public void SaveSlotPositions()
    {
        List<string> keysToRemove = new List<string>();
        foreach (string key in slotPositions.Keys)
        {
            // Substring match on "<characterID>_<mode>_", so any key that contains that text is
            // removed.
            if (key.Contains(characterID.ToString() + "_" + inventoryMode + "_"))
            {
                keysToRemove.Add(key);
            }
        }

        foreach (string key in keysToRemove)
        {
            slotPositions.Remove(key);
        }

        // Only occupied slots are saved; the saved value is the slot's id, which Redraw sets to
        // the mapped slot index.
        for (int i = 0; i < slots.Count; i++)
        {
            if (!slots[i].isEmpty)
            {
                PreviewLabs.PlayerPrefs.SetInt(Strings.SlotKeyPrefix() + characterID + "_" + inventoryMode + "_" + slots[i].item[Strings.KeyId()].ToString(), slots[i].id);
            }
        }
    }

    //call this tp update any status items that have changed without updating slots
    public static void UpdateStatus()
    {
        foreach (Inventory item in inventories.Values)
        {
            item.gameObject.transform.SetSiblingIndex(99999);
        }
    }

    /// <summary>
    /// Fetches player data once and reloads each active panel with its last view type, so every
    /// active panel shows the same snapshot.
    /// </summary>
    public static void RefreshAll()
    {
        Dictionary<ObscuredString, object> data = PlayerData.GetData();
        foreach (Inventory item in inventories.Values)
        {
            if (item.gameObject.activeInHierarchy)
            {
                item.Show(item.currentType + "", data);
            }
        }
    }

    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException if no panel registered under that name in
    /// Awake. The panel is activated before Show runs.
    /// </summary>
    public static void Open(string inventoryName, string type, Dictionary<ObscuredString, object> data = null)
    {
        inventories[inventoryName].gameObject.SetActive(true);
        inventories[inventoryName].Show(type, data);
    }

    /// <summary>
    /// Returns the first hovered slot in registry enumeration order, or null.
    /// </summary>
    public static InventorySlot GetHoveredSlot()
    {
        foreach (Inventory item in inventories.Values)
        {
            InventorySlot slot = item.GetMouseOverSlot();
            if (slot != null)
            {
                return slot;
            }
        }

        return null;
    }

    /// <summary>
    /// Returns the first slot in list order whose hover flag is set, or null.
    /// </summary>
    public InventorySlot GetMouseOverSlot()
    {
        foreach (InventorySlot slot in slots)
        {
            if (slot.isMouseOver)
            {
                return slot;
            }
        }

        return null;
    }

    /// <summary>
    /// Turns scene-placed dropdowns into hidden templates and builds live copies of them. Registers
    /// the panel by GameObject name and starts it hidden.
    /// </summary>
    public void Awake()
    {
        // An inactive filter or page dropdown counts as not used: the component is destroyed and
        // the reference cleared, so the later null checks skip it.
        if (filter && !filter.gameObject.activeSelf)
        {
            Destroy(filter);
            filter = null;
        }
        if (pageDropdown && !pageDropdown.gameObject.activeSelf)
        {
            Destroy(pageDropdown);
            pageDropdown = null;
        }
        //cache the template filters
        if (filter != null)
        {
            filterTemplate = filter;
            filter.gameObject.SetActive(false);
        }

        if (pageDropdown != null)
        {
            pageDropdownTemplate = pageDropdown;
            pageDropdown.gameObject.SetActive(false);
        }

        // destroyOld is false because filter and pageDropdown still point to the templates here;
        // destroying them would remove the originals the copies are made from.
        RebuildDropdowns(false);

        inventories[gameObject.name] = this;
        if (!fixedSlots)
        {
            // The template slot is hidden so only clones made in AddSlot show up in the grid.
            templateSlot.gameObject.SetActive(false);
        }
        gameObject.SetActive(false);
    }

    public void Start()
    {

    }

    /// <summary>
    /// Runs when the panel is activated, usually by the same key press that opens it; Update clears
    /// the flag after its first frame.
    /// </summary>
    public void OnEnable()
    {
        openedThisFrame = (bool)InputManager.GetKeyDown(Strings.InputInventory());
    }

    //Resets the scrollbar which is important for most lists except ones like shops where you can update the list repeatedly
    public void ResetScroll()
    {
        if (scrollbar != null)
        {
            scrollbar.value = 1;
        }
    }

    //Resets the filter
    public void SetFilter(string category = "", bool refresh = false, bool resetPage = false)
    {
        if (category == Strings.CategoryAll())
        {
            category = string.Empty;
        }


        if (category == string.Empty && filter != null)
        {
            filter.Reset();
        }

        filterCategory = category;
        // With resetPage, SetPage(0) does the redraw and the dropdown is moved back to its first
        // entry; otherwise only a redraw runs.
        if (resetPage)
        {
            SetPage(0, refresh);

            if (pageDropdown != null)
            {
                pageDropdown.dropdown.value = 0;
            }

        }
        else
        {
            Redraw(refresh, false);
        }

        // Runs after the redraw so page counts come from the pages just built; refresh also
        // decides whether the dropdowns are recreated.
        UpdatePages(refresh);
    }
    //gets inventory and updates the slots
    public void Show(string type, Dictionary<ObscuredString, object> data = null)
    {
        currentType = type;
        if (data == null)
        {
            data = PlayerData.GetData();
        }

        // Assumes data holds a character with stats and inventory, and settings with a category
        // list; a missing key throws.
        Dictionary<ObscuredString, object> character = (Dictionary<ObscuredString, object>)data[Strings.KeyCharacter()];
        Dictionary<ObscuredString, object> stats = (Dictionary<ObscuredString, object>)character[Strings.KeyStats()];

        Dictionary<ObscuredString, object> items = (Dictionary<ObscuredString, object>)character[Strings.KeyInventory()];

        Dictionary<ObscuredString, object> settings = (Dictionary<ObscuredString, object>)data[Strings.KeySettings()];

        string[] categories = DataParser.ParseStringArray(settings[Strings.KeyCategoryList()]);
        // Stores each category's list position as a string, for example "0" for the first
        // category, to put in front of the sort key in Load.
        for (int i = 0; i < categories.Length; i++)
        {
            categoryOrder[categories[i]] = i + "";
        }

        if (settings.ContainsKey(Strings.KeyFilteredEmptySlots()))
        {
            emptySlotsWhenFiltered = DataParser.ParseInt(settings[Strings.KeyFilteredEmptySlots()]);
        }

        //inventory filter
        if (type == Strings.InventoryMode())
        {
            Load(items, Strings.InventoryMode(), Strings.LocationAll(), character, DataParser.ParseInt(stats[Strings.KeyCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), Strings.TitleInventory(), new ObscuredString[] { Strings.ActionUse(), Strings.ActionInfo(), Strings.ActionDrop(), Strings.ActionEquip(), Strings.ActionSell(), Strings.ActionSplit(), Strings.ActionCompare(), Strings.ActionFavorite(), Strings.ActionInspect(), Strings.ActionPay() }, DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCapacity()]));
        }

        //new boilerplate for where def we want all inv including unpaid inv
        if (type == Strings.TypeAllItems())
        {
            Load(items, Strings.ModeAllItems(), Strings.LocationAll(), character, 0, Strings.TitleAllItems(), new ObscuredString[] { Strings.ActionPay(), Strings.ActionInfo(), Strings.ActionDrop(), Strings.ActionEquip() }, 0, 0);
        }

        if (type == Strings.TypeStorage())
        {
            Load(items, Strings.InventoryMode(), Strings.LocationAll(), character, DataParser.ParseInt(stats[Strings.KeyCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), Strings.TitleInventory(), new ObscuredString[] { Strings.ActionUse(), Strings.ActionInfo(), Strings.ActionDrop(), Strings.ActionEquip(), Strings.ActionStore(), Strings.ActionSplit(), Strings.ActionCompare(), Strings.ActionFavorite(), Strings.ActionInspect() }, DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCapacity()]));
        }

        //Character Info 
        if (type == Strings.CharacterInfo())
        {
            Load(items, Strings.CharacterInfo(), Strings.LocationStore(), character, DataParser.ParseInt(stats[Strings.KeyCharacterCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCharacterCapacityUsed()]), Strings.TitleCharacter(), new ObscuredString[] { Strings.ActionUse(), Strings.ActionInfo(), Strings.ActionUnequip(), Strings.ActionEquip(), Strings.ActionGive(), Strings.ActionSplit(), Strings.ActionCompare(), Strings.ActionFavorite(), Strings.ActionInspect() }, DataParser.ParseInt(stats[Strings.KeyCharacterCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCharacterCapacity()]));
        }

        //Shop selling boilerplate filter
        if (type == Strings.Sell())
        {

            Load(items, Strings.Sell(), Strings.LocationAll(), character, DataParser.ParseInt(stats[Strings.KeySellCapacity()]) - DataParser.ParseInt(stats[Strings.KeySellCapacityUsed()]), Strings.TitleSell(), new ObscuredString[] { Strings.ActionUse(), Strings.ActionInfo(), Strings.ActionDrop(), Strings.ActionEquip(), Strings.ActionGive(), Strings.ActionSell(), Strings.ActionSplit(), Strings.ActionCompare(), Strings.ActionFavorite(), Strings.ActionInspect(), Strings.ActionSellAll(), Strings.ActionSellStack() }, DataParser.ParseInt(stats[Strings.KeySellCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeySellCapacity()]));
        }

        //Page Filter 
        if (type == Strings.TypePages())
        {
            Load(items, Strings.ModePages(), Strings.LocationAll(), character, 0, Strings.TitlePages(), new ObscuredString[] { Strings.ActionInfo() }, 0, 0);
        }

        if (type == Strings.TypeLoot())
        {
            // Loot passes null actions, so allowedActions keeps whatever an earlier Load set.
            Load((Dictionary<ObscuredString, object>)data[Strings.KeyLoot()], string.Empty, Strings.LocationAll(), character, 0, Strings.TitleLoot(), null, 0, 0);
        }

        //Shop buying boilerplate filter
        if (type == Strings.TypeShopBuy())
        {
            Load(items, Strings.InventoryMode(), Strings.LocationAll(), character, DataParser.ParseInt(stats[Strings.KeyCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), Strings.TitleInventory(), new ObscuredString[] { Strings.ActionUse(), Strings.ActionInfo(), Strings.ActionDrop(), Strings.ActionEquip(), Strings.ActionBuyback(), Strings.ActionSell(), Strings.ActionSplit(), Strings.ActionCompare(), Strings.ActionFavorite(), Strings.ActionInspect(), Strings.ActionSellAll(), Strings.ActionSellStack() }, DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCapacity()]));
        }

        //Load a custom Shop
        if (type == Strings.CustomShop())
        {
            Load((Dictionary<ObscuredString, object>)data[Strings.KeyCustomItems()], Strings.ModeShop(), Strings.LocationStore(), character, DataParser.ParseInt(stats[Strings.KeyShopCapacity()]) - DataParser.ParseInt(stats[Strings.KeyShopCapacityUsed()]), Strings.TitleShop(), new ObscuredString[] { Strings.ActionBuy() }, DataParser.ParseInt(stats[Strings.KeyShopCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyShopCapacity()]));
        }

        //Load a Special page shop
        if (type == Strings.SpecialShop())
        {
            // Adds an empty special-items dictionary to the caller's data when missing, so the
            // view opens empty.
            if (!data.ContainsKey(Strings.KeySpecialItems()))
            {
                data[Strings.KeySpecialItems()] = new Dictionary<ObscuredString, object>();
            }
            Load((Dictionary<ObscuredString, object>)data[Strings.KeySpecialItems()], Strings.ModeShop(), Strings.LocationStore(), character, 0, Strings.TitleSpecialShop(), new ObscuredString[] { Strings.SpecialShop() }, 0, 0);
        }

        if (type == Strings.TypeRewards())
        {
            // Same for rewards: the passed data is changed so later reads find the key.
            if (!data.ContainsKey(Strings.KeyRewards()))
            {
                data[Strings.KeyRewards()] = new Dictionary<ObscuredString, object>();
            }
            Load((Dictionary<ObscuredString, object>)data[Strings.KeyRewards()], string.Empty, string.Empty, character, 0, Strings.TitleRewards(), new ObscuredString[] { Strings.ActionClaim() }, 0, 0);
        }

        //Custom Category No Filter
        if (type == Strings.TypeCustomCategory())
        {
            Load((Dictionary<ObscuredString, object>)data[Strings.KeyCustomItems()], Strings.InventoryMode(), Strings.LocationAll(), character, DataParser.ParseInt(stats[Strings.KeyCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), Strings.TitleInventory(), new ObscuredString[] { Strings.ActionCustom(), Strings.CustomShop() }, DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCapacity()]));
        }

        //Custom Category filter lockfilter
        if (type == Strings.TypeLockedCategory())
        {
            // The title key changes to a prefixed form when the global locked-filter value is set
            // and non-empty.
            string titleKey = Strings.TitleLockedCategory();
            //Custom Locked Filter
            if (GameManager.globalVars.ContainsKey(Strings.KeyLockedFilter()))
            {
                if (GameManager.globalVars[Strings.KeyLockedFilter()].ToString() != string.Empty)
                {
                    titleKey = Strings.TitleLockedPrefix() + GameManager.globalVars[Strings.KeyLockedFilter()].ToString();
                }
            }

            Load((Dictionary<ObscuredString, object>)data[Strings.KeyCustomItems()], Strings.ModeCustomCategory(), Strings.LocationStore(), character, DataParser.ParseInt(stats[Strings.KeyCustomCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCustomCapacityUsed()]), titleKey, new ObscuredString[] { Strings.ActionBuy() }, DataParser.ParseInt(stats[Strings.KeyCustomCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCustomCapacity()]));
        }

        //Custom Category filter hardFilter
        if (type == Strings.TypeHardFilter())
        {
            string titleKey = Strings.TitleHardFilter();
            //Custom Locked Filter
            if (GameManager.globalVars.ContainsKey(Strings.KeyLockedFilter()))
            {
                if (GameManager.globalVars[Strings.KeyLockedFilter()].ToString() != string.Empty)
                {
                    titleKey = Strings.TitleHardFilterPrefix() + GameManager.globalVars[Strings.KeyLockedFilter()].ToString();
                }
            }

            if (!data.ContainsKey(Strings.KeySpecialItems()))
            {
                data[Strings.KeySpecialItems()] = new Dictionary<ObscuredString, object>();
            }

            // Free slots are 0 here while used and capacity still come from the custom stats, so
            // the count text shows those numbers with no empty slots.
            Load((Dictionary<ObscuredString, object>)data[Strings.KeySpecialItems()], Strings.ModeCustomCategory(), Strings.LocationStore(), character, 0, titleKey, new ObscuredString[] { Strings.ActionSpecial(), Strings.SpecialShop() }, DataParser.ParseInt(stats[Strings.KeyCustomCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCustomCapacity()]));
        }


        //Load buy page for custom category
        if (type == Strings.TypeCustomCategoryBuy())
        {
            Load((Dictionary<ObscuredString, object>)data[Strings.KeyCustomItems()], Strings.InventoryMode(), Strings.LocationAll(), character, DataParser.ParseInt(stats[Strings.KeyCapacity()]) - DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), Strings.TitleCustomCategoryBuy(), new ObscuredString[] { Strings.CustomShop() }, DataParser.ParseInt(stats[Strings.KeyCapacityUsed()]), DataParser.ParseInt(stats[Strings.KeyCapacity()]));
        }
    }

    /// <summary>
    /// Filters the items for the given mode, saves the view state, sorts on the first load for this
    /// character and mode, and then redraws through SetFilter with the current category. freeSlots
    /// below zero becomes zero.
    /// </summary>
    public void Load(Dictionary<ObscuredString, object> items, ObscuredString mode, ObscuredString newLocation, Dictionary<ObscuredString, object> characterData, int freeSlots, string titleKey = "", ObscuredString[] actions = null, int used = 0, int capacity = 0)
    {
        //Custom Category Assign
        if (actions != null && actions.Length > 0)
        {
            allowedActions = actions;
        }

        inventoryMode = mode;


        location = newLocation;
        // location ends up empty, so the location check further down passes every item.
        location = string.Empty;
        if (freeSlots < 0)
        {
            freeSlots = 0;
        }

        inventoryLevel = DataParser.ParseInt(characterData[Strings.KeyLevel()]);
        characterID = (ObscuredLong)DataParser.ParseLong(characterData[Strings.KeyCharacterId()]);
        if (mode == Strings.CharacterInfo())
        {
            // Character-info views key slot positions by the viewed character's id.
            characterID = (ObscuredLong)DataParser.ParseLong(characterData[Strings.KeyViewedCharacterId()]);
        }

        currentData = characterData;

        emptySlots = (ObscuredInt)freeSlots;
        usedCount = (ObscuredInt)used;
        capacityCount = (ObscuredInt)capacity;

        title.text = GameManager.xmlMenus.GetText(titleKey, null, true);

        finalInventoryItems = new Dictionary<ObscuredString, object>();

        Dictionary<ObscuredString, object> data = PlayerData.GetData();
        emptyAmmoPackCount = (ObscuredInt)0;
        List<Dictionary<ObscuredString, object>> ammoItems = AmmoUtils.GetSuppressedAmmoItems(data);

        suppressedAmmoItems = new Dictionary<ObscuredString, object>();
        foreach (Dictionary<ObscuredString, object> ammoItem in ammoItems)
        {
            suppressedAmmoItems[ammoItem[Strings.KeyId()].ToString()] = ammoItem;
        }

        foreach (ObscuredString key in items.Keys)
        {
            Dictionary<ObscuredString, object> value = (Dictionary<ObscuredString, object>)items[key];

            // An item fits when it has no modes key, when its modes text contains the current mode
            // as a substring, or when the mode is empty.
            bool matchesMode = !value.ContainsKey(Strings.KeyModes()) || value[Strings.KeyModes()].ToString().Contains(inventoryMode) || inventoryMode == string.Empty;
            // In sell mode, items whose modes value is exactly ModePages are left out.
            if (inventoryMode == Strings.Sell() && value.ContainsKey(Strings.KeyModes()) && value[Strings.KeyModes()].ToString() == Strings.ModePages())
            {
                matchesMode = false;
            }

            // Items with quantity 0 or less are never shown.
            if (DataParser.ParseInt(value[Strings.KeyQuantity()]) > 0 && matchesMode)
            {
                if (value[Strings.KeyLocation()].ToString().Contains((string)location) || location == string.Empty)
                {

                    if (suppressedAmmoItems.ContainsKey(value[Strings.KeyId()].ToString()))
                    {
                        Dictionary<ObscuredString, object> ammoItem = (Dictionary<ObscuredString, object>)suppressedAmmoItems[value[Strings.KeyId()].ToString()];
                        // Counts items that match a suppressed ammo entry whose own quantity is 0
                        // or less.
                        if (DataParser.ParseInt(ammoItem[Strings.KeyQuantity()]) <= 0)
                        {
                            emptyAmmoPackCount++;
                        }
                    }

                    finalInventoryItems[key] = value;
                }
            }
        }

        sortedInventoryItems = new List<object>(finalInventoryItems.Values);
        // The sort runs only while the character-and-mode flag is unset; once set, the list keeps
        // finalInventoryItems order.
        if (!PreviewLabs.PlayerPrefs.HasKey(Strings.SlotKeyPrefix() + characterID + inventoryMode + Strings.SortedSuffix()))
        {
            // Sort key is category position, then category, subcategory and name. Example:
            // category Weapons at position 0, subcategory Blades, name Sword gives
            // "0Weapons_Blades_Sword", which sorts before "1Armor_Helm_Cap".
            sortedInventoryItems.Sort(delegate (object i1, object i2)
            {
                if (i1 == null || i2 == null) { return -1; }

                Dictionary<ObscuredString, object> first = (Dictionary<ObscuredString, object>)i1;
                Dictionary<ObscuredString, object> second = (Dictionary<ObscuredString, object>)i2;
                string firstKey = first[Strings.KeyName()].ToString();

                if (first.ContainsKey(Strings.KeySubcategory()))
                {
                    firstKey = first[Strings.KeySubcategory()].ToString() + "_" + firstKey;
                }
                if (first.ContainsKey(Strings.KeyCategory()))
                {
                    firstKey = first[Strings.KeyCategory()].ToString() + "_" + firstKey;

                    if (categoryOrder.ContainsKey(first[Strings.KeyCategory()].ToString()))
                    {
                        firstKey = categoryOrder[first[Strings.KeyCategory()].ToString()] + firstKey;
                    }
                }

                string secondKey = second[Strings.KeyName()].ToString();

                if (second.ContainsKey(Strings.KeySubcategory()))
                {
                    secondKey = second[Strings.KeySubcategory()].ToString() + "_" + secondKey;
                }
                if (second.ContainsKey(Strings.KeyCategory()))
                {
                    secondKey = second[Strings.KeyCategory()].ToString() + "_" + secondKey;

                    if (categoryOrder.ContainsKey(second[Strings.KeyCategory()].ToString()))
                    {
                        secondKey = categoryOrder[second[Strings.KeyCategory()].ToString()] + secondKey;
                    }
                }

                return firstKey.CompareTo(secondKey);
            });
            // The flag is saved so later loads skip sorting; items already have saved slots by
            // then.
            PreviewLabs.PlayerPrefs.SetBool(Strings.SlotKeyPrefix() + characterID + inventoryMode + Strings.SortedSuffix(), true);
        }

        loadedInventories[inventoryMode] = finalInventoryItems;
        // SetFilter runs the redraw; the + "" turns the ObscuredString into a plain string.
        SetFilter(filterCategory + "");


        transform.SetSiblingIndex(100);
        InventoryUI.OnInventoryLoaded();
    }

    //Used for UI scaling to reload
    public static void RedrawAll(bool secondPass = false)
    {
        foreach (Inventory item in inventories.Values)
        {
            if (item.gameObject.activeInHierarchy)
            {
                item.Redraw(false, secondPass);
            }
        }
    }

    /// <summary>
    /// Rebuilds the slot layout. Slot positions and maps are recalculated, the current page's items
    /// go into slot objects, and the grid height is resized to fit the visible slots.
    /// AssignSlotPositions must run before BuildItemSlotMap so saved positions exist, and
    /// BuildItemSlotMap before BuildCategoryPages, which reads itemSlotMap.
    /// </summary>
    public void Redraw(bool keepScroll = false, bool secondPass = false)
    {
        AssignSlotPositions();
        if (emptySlots < 0)
        {
            emptySlots = 0;
        }

        totalSlots = emptySlots + finalInventoryItems.Count;
        // At most one page of slot objects is kept: 130 total slots give 100 objects with pageSize
        // 100.
        int slotCount = (int)totalSlots;
        if (slotCount > pageSize)
        {
            slotCount = pageSize;
        }

        BuildItemSlotMap();
        //Get the Correct Dictionary for this page
        BuildCategoryPages(filterCategory + "");


        int pageItemCount = 0;
        // Clamps currentPage to the built pages, so a page that is gone after filtering falls back
        // to the last page.
        if (itemSlotMapThisCategory.Count > 0)
        {
            if (currentPage < 0)
            {
                currentPage = 0;
            }
            if (currentPage >= itemSlotMapThisCategory.Count)
            {
                currentPage = itemSlotMapThisCategory.Count - 1;
            }
            pageItemCount = itemSlotMapThisCategory[currentPage].Count;
        }

        //Create all templates
        if (!fixedSlots)
        {
            // Clears existing slot objects and clones new ones up to slotCount; objects beyond
            // slotCount stay and are hidden by the visibility pass.
            for (int i = 0; i < slotCount; i++)
            {
                if (i < slots.Count)
                {
                    slots[i].Clear();
                }
                else
                {
                    AddSlot();
                }
            }
        }

        //reassign the ids after deleting etc
        for (int i = 0; i < slots.Count; i++)
        {
            // Default ids follow the page offset; the normal path below overwrites them with the
            // mapped slot indices.
            slots[i].id = i + pageOffset;
        }

        ClearSlots();

        Dictionary<ObscuredString, object> stats = (Dictionary<ObscuredString, object>)currentData[Strings.KeyStats()];
        Dictionary<ObscuredString, object> data = PlayerData.GetData();

        //for buy inventory set equipment!!
        Inventory inventory = this;
        // Equipment panels ignore paging. The primary weapon goes to slot 0, the secondary to slot
        // 1, and the rest to the first empty slot whose lock lists accept them; this needs at
        // least two slot objects.
        if (inventory.isEquipment || inventory.isVehicleEquipment)
        {

            foreach (Dictionary<ObscuredString, object> item in finalInventoryItems.Values)
            {

                bool placed = false;

                if (stats.ContainsKey(Strings.KeyPrimaryWeapon()) && stats[Strings.KeyPrimaryWeapon()].ToString() == item[Strings.KeyId()].ToString())
                {
                    slots[0].SetItem(item, data);
                    placed = true;
                }
                else if (stats.ContainsKey(Strings.KeySecondaryWeapon()) && stats[Strings.KeySecondaryWeapon()].ToString() == item[Strings.KeyId()].ToString())
                {
                    slots[1].SetItem(item, data);
                    placed = true;
                }

                if (!placed)
                {
                    for (int i = 0; i < slots.Count; i++)
                    {
                        if (i >= 0 && i < slots.Count && slots[i] != null && slots[i].isEmpty)
                        {
                            // An empty lock list accepts any item. Items need category and
                            // subcategory keys here. The loop stops after the first empty slot
                            // that accepts the item.
                            if ((slots[i].lockToCategory.Length == 0 || UtilityMods.IndexOf(item[Strings.KeyCategory()].ToString(), slots[i].lockToCategory) > -1)
                            && (slots[i].lockToSubcategory.Length == 0 || UtilityMods.IndexOf(item[Strings.KeySubcategory()].ToString(), slots[i].lockToSubcategory) > -1))

                            {
                                placed = true;
                                slots[i].SetItem(item, data);
                                break;
                            }
                        }
                    }
                }
            }
        }
        else
        {

            int slotIndex = 0;//inventory slot id
            if (itemSlotMapThisCategory.Count > 0)
            {
                // Page keys come in ascending slot order, so the nth slot object shows the nth
                // entry and takes its slot index as id.
                foreach (int slotId in itemSlotMapThisCategory[currentPage].Keys)
                {
                    if (slotIndex >= 0 && slotIndex < slots.Count)
                    {
                        slots[slotIndex].id = slotId;

                        // A null entry stands for an empty slot; the object stays empty but still
                        // counts toward the page.
                        if (itemSlotMapThisCategory[currentPage][slotId] != null)
                        {
                            slots[slotIndex].SetItem(itemSlotMapThisCategory[currentPage][slotId], data);
                        }
                    }
                    slotIndex++;
                }
            }
        }

        // Shows used and capacity; the text turns to the over-capacity colour when used is greater
        // than capacity.
        countText.text = UtilityMods.FormatNumber((int)usedCount) + Strings.CountSeparator() + UtilityMods.FormatNumber((int)capacityCount);

        if (usedCount > capacityCount)
        {
            countText.color = ColorUtils.FromHex(Strings.ColorOverCapacity());
        }
        else
        {
            countText.color = Color.white;
        }

        //Custom if a discriminator is specified don't allow empty slots to show
        if (allowEmptySlotsIfForName)
        {
            allowEmptySlots = false;
        }

        bool hasForName = false;
        if (GameManager.globalVars.ContainsKey(Strings.KeyForName()))
        {
            if (GameManager.globalVars[Strings.KeyForName()] + "" != Strings.ValueNone())
            {
                hasForName = true;
                if (allowEmptySlotsIfForName)
                {
                    allowEmptySlots = true;
                    Debug.Log(Strings.LogForName() + GameManager.globalVars[Strings.KeyForName()]);
                }
            }
        }

        // With stopActionsIfNoForName and no for-name value, every action is removed until a later
        // Load supplies actions.
        if (!hasForName && stopActionsIfNoForName)
        {
            allowedActions = new ObscuredString[0];
        }

        int visibleCount = slotCount;

        // Hiding empty slots shows only occupied objects; otherwise the first pageItemCount
        // objects are shown (every object on equipment panels).
        if (!allowEmptySlots)
        {
            visibleCount = 0;
            for (int i = 0; i < slots.Count; i++)
            {
                if (slots[i].isEmpty)
                {
                    slots[i].gameObject.SetActive(false);
                }
                else
                {
                    slots[i].gameObject.SetActive(true);
                    visibleCount++;
                }
            }
        }
        else
        {
            visibleCount = 0;
            for (int i = 0; i < slots.Count; ++i)
            {
                if (i < pageItemCount || isEquipment || isVehicleEquipment)
                {
                    slots[i].gameObject.SetActive(true);
                    visibleCount++;
                }
                else
                {
                    slots[i].gameObject.SetActive(false);
                }
            }
        }

        // Grid height from visible count: width 500 with cell 90 and spacing 10 gives 5 per row;
        // 23 visible slots make 5 rows, for a height of 500.
        int perRow = Mathf.FloorToInt(listContent.sizeDelta.x / (listContentGrid.cellSize.x + listContentGrid.spacing.x));
        int rows = Mathf.CeilToInt(visibleCount / (float)perRow);
        listContent.sizeDelta = new Vector2(listContent.sizeDelta.x, (listContentGrid.cellSize.y + listContentGrid.spacing.y) * rows);
        if (scrollbar != null)
        {
            // Keeps the scrollbar value strictly between 0 and 1.
            scrollbar.value = Mathf.Clamp(scrollbar.value, .0001f, .9999f);
        }
    }

    /// <summary>
    /// Destroys every slot object and starts a new empty list; the template slot is not in the
    /// list.
    /// </summary>
    public void DestroySlots()
    {
        foreach (InventorySlot slot in slots)
        {
            Destroy(slot.gameObject);
        }
        slots = new List<InventorySlot>();
    }

    /// <summary>
    /// Empties every slot object without removing it from the list.
    /// </summary>
    public void ClearSlots()
    {
        foreach (InventorySlot slot in slots)
        {
            slot.Clear();
        }
    }

    /// <summary>
    /// Replaces the live filter and page dropdown with fresh clones of the templates, keeping the
    /// selected value. The page dropdown also keeps its active state; the filter is always active.
    /// </summary>
    public void RebuildDropdowns(bool destroyOld = true)
    {
        if (filter != null)
        {
            // The value is read before the old object is destroyed so it can be put back on the
            // new copy.
            int selected = filter.dropdown.value;
            if (destroyOld)
            {
                Destroy(filter.gameObject);
            }
            GameObject filterObject = Instantiate(filterTemplate.gameObject);
            // Setting transform.parent keeps world scale, so localScale is set back to 1 on the
            // next line.
            filterObject.transform.parent = filterTemplate.transform.parent;
            ((RectTransform)filterObject.transform).localScale = new Vector3(1, 1, 1);
            filter = filterObject.GetComponent<InventoryFilter>();
            filterObject.SetActive(true);
            filter.dropdown.value = selected;
            filter.dropdown.RefreshShownValue();

        }

        if (pageDropdown != null)
        {
            bool wasActive = pageDropdown.gameObject.activeSelf;
            int selected = pageDropdown.dropdown.value;
            if (destroyOld)
            {
                Destroy(pageDropdown.gameObject);
            }
            GameObject dropdownObject = Instantiate(pageDropdownTemplate.gameObject);
            dropdownObject.transform.parent = pageDropdownTemplate.transform.parent;
            ((RectTransform)dropdownObject.transform).localScale = new Vector3(1, 1, 1);
            pageDropdown = dropdownObject.GetComponent<PageDropdown>();
            dropdownObject.SetActive(wasActive);
            pageDropdown.dropdown.value = selected;
            pageDropdown.dropdown.RefreshShownValue();
        }
    }

    /// <summary>
    /// Clones the template slot under the same parent and appends it; its id is its list index.
    /// </summary>
    public void AddSlot()
    {
        GameObject slotObject = Instantiate(templateSlot.gameObject);
        InventorySlot slot = slotObject.GetComponent<InventorySlot>();
        slot.rectTransform.SetParent(templateSlot.rectTransform.parent);
        slot.rectTransform.localScale = new Vector3(1, 1, 1);
        slots.Add(slot);
        // Awake is called by hand because the template is inactive, so its clone starts inactive
        // and Unity would not yet have run Awake.
        slot.Awake();
        slot.id = slots.Count - 1;

    }

    /// <summary>
    /// Only the panel with the main inventory name listens for input. While input is not blocked,
    /// the inventory key closes it unless that press opened it this frame, and the cancel key
    /// always closes it.
    /// </summary>
    public void Update()
    {
        if (gameObject.name == Strings.MainInventoryName())
        {
            if (GameManager.inputBlocked == false)
            {
                if ((bool)InputManager.GetKeyDown(Strings.InputInventory()) == true && openedThisFrame == false ||
                    (bool)InputManager.GetKeyDown(Strings.InputCancel()) == true)
                {
                    GameManager.CloseInventory();
                }
            }
        }
        // Cleared every frame, so only the first Update after enabling ignores the inventory key.
        openedThisFrame = false;
    }
}
