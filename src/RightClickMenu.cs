/*
 * A single shared context menu that opens at the cursor with one button per action allowed for the
 * clicked inventory item, and closes on clicks elsewhere. ShowRightClickMenu clears popups, keeps
 * the menu on screen, activates it and then calls ShowRightClickMenuButtons. That method picks the
 * item's own action list, or for a multi-item selection only the batch-valid actions that occur as
 * often as there are selected items. It then clones the button template for each entry of the
 * panel's menu list that passes, handing each clone a request built by MultiActionRqObj. The
 * static instance, the visible flag and UserItemSelection.selectedItems are shared state, and
 * Awake must have set instance before any static call.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.EventSystems;

public class RightClickMenu : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// Assigned in Awake and dereferenced by every static method, so calling them before Awake
    /// throws.
    /// </summary>
    public static RightClickMenu instance;
    /// <summary>
    /// Set true on show and false by HideRightClickMenu or the dismissal in Update, including when
    /// a rebuild yields no buttons.
    /// </summary>
    public static bool visible = false;

    public Canvas parentCanvas;
    public BugButton buttonTemplate;
    /// <summary>
    /// Holds the clones made by the last rebuild; DestroyMenuButtons empties it at the start of
    /// each new one.
    /// </summary>
    public List<BugButton> buttons;
    /// <summary>
    /// Kept current by the pointer handlers below so that Update can ignore left clicks that land
    /// on the menu itself.
    /// </summary>
    public bool isMouseOver;

    void Awake()
    {
        RightClickMenu.instance = this;
        gameObject.SetActive(false);
    }

    public static void ShowRightClickMenu(Dictionary<string, object> item, GenericItemPanel parentPanel)
    {
        BasePopup.ClearPopups();
        RightClickMenu.visible = true;

        Vector3 mousePosition = Input.mousePosition;
        // GetWorldCorners fills bottom-left, top-left, top-right, bottom-right, so [2]-[0] gives
        // the width and [1]-[0] the height.
        Vector3[] corners = new Vector3[4];
        ((RectTransform)RightClickMenu.instance.transform).GetWorldCorners(corners);
        float width = corners[2].x - corners[0].x;
        float height = corners[1].y - corners[0].y;

        // Treats the menu as hanging right of the cursor; with x 1900, width 200 and screen 1920
        // the overshoot is 190, so x moves to 1710 and the right side sits 10 inside the screen.
        float rightEdge = mousePosition.x + width + 10 - Screen.width;
        if (rightEdge > 0) mousePosition = new Vector3(mousePosition.x - rightEdge, mousePosition.y, mousePosition.z);

        // Despite the name this checks the bottom edge; with y 100 and height 150 the value is
        // -60, so y rises to 160 and the bottom sits 10 above the screen bottom.
        float leftEdge = mousePosition.y - 10 - height;
        if (leftEdge < 0) mousePosition = new Vector3(mousePosition.x, mousePosition.y - leftEdge, mousePosition.z);

        RightClickMenu.instance.transform.position = mousePosition;

        RightClickMenu.instance.gameObject.SetActive(true);

        RightClickMenu.instance.ShowRightClickMenuButtons(item, parentPanel);
    }

    public static void HideRightClickMenu()
    {
        RightClickMenu.instance.gameObject.SetActive(false);
        RightClickMenu.visible = false;
    }

    void ShowRightClickMenuButtons(Dictionary<string, object> item, GenericItemPanel parentPanel)
    {
        RightClickMenu.instance.DestroyMenuButtons();

        // An item without an action list starts from no actions, so it gets no buttons unless the
        // multi-select branch fills the list.
        string[] menuItems = new string[] { };
        if (item.ContainsKey(RequestKeys.REQUEST_KEY_ItemActionList)) menuItems = LIST_Utility.StringToArray(item[RequestKeys.REQUEST_KEY_ItemActionList]);

        bool multiSelectMenu = false;

        if (UserItemSelection.selectedItems.Count > 1)
        {
            multiSelectMenu = true;

            Dictionary<string, int> actionsCount = new Dictionary<string, int>();

            bool ownsItemSelected = false;
            foreach (UserItemSelect myitem in UserItemSelection.selectedItems)
            {
                if (myitem != null)
                {
                    if (myitem.item != null)
                    {
                        // Reference comparison: the clicked item must be the very dictionary held
                        // in the selection, not an equal copy.
                        if (myitem.item == item) ownsItemSelected = true;

                        if (myitem.item.ContainsKey(RequestKeys.REQUEST_KEY_ItemActionList))
                        {
                            string[] otherItemMenu = LIST_Utility.StringToArray(myitem.item[RequestKeys.REQUEST_KEY_ItemActionList]);
                            foreach (string myaction in otherItemMenu)
                            {
                                // Actions missing from validActionList are never counted, so they
                                // cannot appear on a multi-select menu.
                                if (LIST_Utility.ArrayItemIndex(myaction, UserItemSelection.validActionList) > -1)
                                {
                                    if (actionsCount.ContainsKey(myaction))
                                    {
                                        actionsCount[myaction]++;
                                    }
                                    else
                                    {
                                        actionsCount[myaction] = 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (ownsItemSelected)
            {
                Debug.Log(InvConst.show_eq_actions);
                List<string> common = new List<string>();

                foreach (string itemName in actionsCount.Keys)
                {
                    // With three selected, an action tallied 3 times is kept and one tallied 2
                    // times is dropped; null entries still count toward selectedItems.Count, so
                    // they make fewer actions qualify.
                    if (actionsCount[itemName] >= UserItemSelection.selectedItems.Count) common.Add(itemName);
                }
                menuItems = common.ToArray();
            }
            else
            {
                // Right-clicking an item outside the selection drops the selection and keeps the
                // clicked item's own action list in menuItems.
                multiSelectMenu = false;
                UserItemSelection.ClearSelection();
            }
        }
        else { UserItemSelection.ClearSelection(); }

        int menuCount = 0;
        if (parentPanel.menuItemList != null)
        {
            // The panel's list fixes which entries are offered and their creation order, walked
            // from last to first; the item's actions only filter it.
            for (int i = parentPanel.menuItemList.Length - 1; i >= 0; i--)
            {
                string name = (string)parentPanel.menuItemList[i];
                bool require_ownership = true;

                // These three weapon entries are left out whenever eq_change_weapon_loaded is
                // false.
                if (name == InvConst.arm_end_weapons || name == InvConst.arm_eq_end_weapons || name == InvConst.arm_collection_end_weapons)
                {
                    if (!InventoryPanel.eq_change_weapon_loaded) require_ownership = false;
                }

                if (LIST_Utility.ArrayItemIndex(name, menuItems) > -1 && require_ownership)
                {
                    //Create button
                    GameObject buttonTemp = GameObject.Instantiate(buttonTemplate.gameObject) as GameObject;
                    BugButton buttonClass = buttonTemp.GetComponent<BugButton>();
                    // SetParent keeps world scale by default, so the scale is reset to 1 after
                    // moving the clone under the template's parent.
                    buttonClass.rectTransform.SetParent(this.buttonTemplate.rectTransform.parent);
                    buttonClass.rectTransform.localScale = new Vector3(1, 1, 1);

                    buttons.Add(buttonClass);

                    // Built with the name before the remapping below, so MultiActionRqObj still
                    // sees the original action and can set its ParamData.
                    Dictionary<string, object> action_rqObject = MultiActionRqObj(name, item, multiSelectMenu);

                    string buttonText = name;
                    // Only the label changes on equipment panels; the action name stays the
                    // wearable disassemble one.
                    if (name == ActionEnum.ACTION_ItemWrDisassemble && parentPanel.isEquipment) buttonText = ActionEnum.ACTION_ItemEqDisassemble;

                    // The three actions below share one generic action and label; the ParamData in
                    // the request is what tells them apart.
                    if (name == ActionEnum.ITEM_ACTION_PutOnWearable)
                    {
                        buttonText = ActionEnum.ITEM_ACTION_ParamActionText;
                        name = ActionEnum.ITEM_ACTION_ParamAction;
                    }
                    if (name == ActionEnum.ITEM_ACTION_TakeOffItem)
                    {
                        buttonText = ActionEnum.ITEM_ACTION_ParamActionText;
                        name = ActionEnum.ITEM_ACTION_ParamAction;
                    }
                    if (name == ActionEnum.ITEM_ACTION_ItemLamination)
                    {
                        buttonText = ActionEnum.ITEM_ACTION_ParamActionText;
                        name = ActionEnum.ITEM_ACTION_ParamAction;
                    }

                    if (name == ActionEnum.ITEM_ACTION_ItemEquip)
                    {
                        buttonText = ActionEnum.ITEM_ACTION_ItemEquip;

                        // Equip is sent as the characteristic variant whenever the item carries a
                        // characteristic entry.
                        if (item.ContainsKey(RequestKeys.REQUEST_KEY_ItemCharacteristic))
                        {
                            name = ActionEnum.ITEM_ACTION_ItemCharacteristicEquip;
                        }
                        else
                        {
                            name = ActionEnum.ITEM_ACTION_ItemEquip;
                        }
                    }

                    // IsServerAction sees the remapped name; the item must contain an ItemType
                    // entry or the indexer throws.
                    buttonClass.SetupItemButton(name, action_rqObject, IsServerAction(name), buttonText, object.Equals(item[RequestKeys.REQUEST_KEY_ItemType], RequestKeys.ITEM_TYPE_Wearable), item, multiSelectMenu);
                    buttonClass.gameObject.SetActive(true);
                    menuCount++;
                }
            }
        }

        //Hide if no buttons
        if (menuCount == 0)
        {
            RightClickMenu.HideRightClickMenu();
        }
        else
        {
            if (multiSelectMenu)
            {
                // A multi-select menu opens the info panel without an item, a single-item menu
                // with the clicked item.
                UserInfoPanel.ShowInputPanel(string.Empty);
            }
            else
            {
                UserInfoPanel.ShowInputPanel(item, string.Empty);
            }
        }
    }

    /// <summary>
    /// Builds the request dictionary for one button from the action, the clicked item or the whole
    /// selection, and the user data.
    /// </summary>
    Dictionary<string, object> MultiActionRqObj(string action, Dictionary<string, object> item, bool multiSelectMenu)
    {
        Dictionary<string, object> rqObj = new Dictionary<string, object>();

        if (action == ActionEnum.ITEM_ACTION_PutOnWearable)
        {
            rqObj[RequestKeys.REQUEST_KEY_ParamData] = ActionEnum.ITEM_ACTION_Wearable;
        }

        if (action == ActionEnum.ITEM_ACTION_TakeOffItem)
        {
            rqObj[RequestKeys.REQUEST_KEY_ParamData] = ActionEnum.ITEM_ACTION_EquipTo;
        }

        if (action == ActionEnum.ITEM_ACTION_ItemLamination)
        {
            rqObj[RequestKeys.REQUEST_KEY_ParamData] = ActionEnum.ITEM_ACTION_Laminate;
        }

        if (multiSelectMenu)
        {
            // IDs and classes are added in the same pass, so position n in both joined strings
            // refers to the same item, for example "a$b" with "x$y".
            List<string> itemIDs = new List<string>();
            List<string> itemClasses = new List<string>();

            foreach (UserItemSelect selectItem in UserItemSelection.selectedItems)
            {
                if (selectItem != null && selectItem.item != null)
                {
                    itemIDs.Add(selectItem.item[RequestKeys.REQUEST_KEY_ItemId].ToString());
                    itemClasses.Add(selectItem.item[RequestKeys.REQUEST_KEY_ItemClass].ToString());
                }
            }

            rqObj[RequestKeys.REQUEST_KEY_ItemIdList] = string.Join("$", itemIDs.ToArray());
            rqObj[RequestKeys.REQUEST_KEY_ItemClassList] = string.Join("$", itemClasses.ToArray());
        }
        else
        {
            // The item id is written under both the param id key and the hash code key; ItemId and
            // ItemClass must exist or the indexer throws.
            rqObj[RequestKeys.REQUEST_KEY_ParamItemId] = item[RequestKeys.REQUEST_KEY_ItemId].ToString();
            rqObj[RequestKeys.REQUEST_KEY_ItemHashCode] = item[RequestKeys.REQUEST_KEY_ItemId].ToString();
            rqObj[RequestKeys.REQUEST_KEY_ItemClass] = item[RequestKeys.REQUEST_KEY_ItemClass].ToString();
            if (item.ContainsKey(RequestKeys.REQUEST_KEY_ItemWear)) rqObj[RequestKeys.REQUEST_KEY_ItemWear] = item[RequestKeys.REQUEST_KEY_ItemWear].ToString();
        }

        // Rank and user id are copied only when present in the user data.
        if (UserInfoPanel.user_kongregate_data.ContainsKey(RequestKeys.USER_KEY_Rank))
        {
            rqObj[RequestKeys.USER_KEY_Rank] = UserInfoPanel.user_kongregate_data[RequestKeys.USER_KEY_Rank].ToString();
        }
        if (UserInfoPanel.user_kongregate_data.ContainsKey(RequestKeys.USER_KEY_KongregateId))
        {
            rqObj[RequestKeys.USER_KEY_KongregateId] = UserInfoPanel.user_kongregate_data[RequestKeys.USER_KEY_KongregateId].ToString();
        }

        return rqObj;
    }

    /// <summary>
    /// True for the listed actions only; every other action reaches SetupItemButton as not a server
    /// action.
    /// </summary>
    bool IsServerAction(string action)
    {
        return action == ActionEnum.ITEM_ACTION_ItemEquip ||
            action == ActionEnum.ITEM_ACTION_ItemCharacteristicEquip ||
            action == ActionEnum.ITEM_ACTION_ItemFitting ||
            action == ActionEnum.ITEM_ACTION_ItemRepair ||
            action == ActionEnum.ITEM_ACTION_ItemDisassemble ||
            action == ActionEnum.ACTION_ItemWrRepair ||
            action == ActionEnum.ACTION_ItemEqRepair ||
            action == ActionEnum.ACTION_ItemWrLamination ||
            action == InvConst.arm_eq_end_weapons ||
            action == InvConst.arm_collection_end_weapons;
    }

    void DestroyMenuButtons()
    {
        foreach (BugButton button in buttons)
        {
            DestroyObject(button.gameObject);
        }
        // Cleared after destroying so the next rebuild adds to an empty list rather than to stale
        // references.
        buttons.Clear();
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        isMouseOver = true;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        isMouseOver = false;
    }

    void Update()
    {
        bool rightClick = Input.GetMouseButtonDown(1);
        if (rightClick)
        {
            UserItemSelect item = GenericItemPanel.GetCurrentMouseOverPanel();
            // A right click over an item panel whose mouseOverSelect is false does not close the
            // menu.
            if (item != null && !item.mouseOverSelect)
            {
                rightClick = false;
            }
        }

        // && binds tighter than ||, so this is (left click outside the menu) or (a right click
        // still counted); it repeats HideRightClickMenu's two steps and also clears popups.
        if (Input.GetMouseButtonDown(0) && !isMouseOver || rightClick)
        {
            gameObject.SetActive(false);
            RightClickMenu.visible = false;
            BasePopup.ClearPopups();
        }
    }
}
