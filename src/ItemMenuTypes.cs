using System.Collections.Generic;

/// <summary>
/// What the item context menu (RightClickMenu) uses and no file holds. The request keys, actions and inventory
/// constants are texts no file gives: each is its own name, an opaque token (shared/DESIGN.md).
/// </summary>
public static class RequestKeys
{
	public static readonly string ITEM_TYPE_Wearable = nameof(ITEM_TYPE_Wearable);
	public static readonly string REQUEST_KEY_ItemActionList = nameof(REQUEST_KEY_ItemActionList);
	public static readonly string REQUEST_KEY_ItemCharacteristic = nameof(REQUEST_KEY_ItemCharacteristic);
	public static readonly string REQUEST_KEY_ItemClass = nameof(REQUEST_KEY_ItemClass);
	public static readonly string REQUEST_KEY_ItemClassList = nameof(REQUEST_KEY_ItemClassList);
	public static readonly string REQUEST_KEY_ItemHashCode = nameof(REQUEST_KEY_ItemHashCode);
	public static readonly string REQUEST_KEY_ItemId = nameof(REQUEST_KEY_ItemId);
	public static readonly string REQUEST_KEY_ItemIdList = nameof(REQUEST_KEY_ItemIdList);
	public static readonly string REQUEST_KEY_ItemType = nameof(REQUEST_KEY_ItemType);
	public static readonly string REQUEST_KEY_ItemWear = nameof(REQUEST_KEY_ItemWear);
	public static readonly string REQUEST_KEY_ParamData = nameof(REQUEST_KEY_ParamData);
	public static readonly string REQUEST_KEY_ParamItemId = nameof(REQUEST_KEY_ParamItemId);
	public static readonly string USER_KEY_KongregateId = nameof(USER_KEY_KongregateId);
	public static readonly string USER_KEY_Rank = nameof(USER_KEY_Rank);
}

public static class ActionEnum
{
	public static readonly string ACTION_ItemEqDisassemble = nameof(ACTION_ItemEqDisassemble);
	public static readonly string ACTION_ItemEqRepair = nameof(ACTION_ItemEqRepair);
	public static readonly string ACTION_ItemWrDisassemble = nameof(ACTION_ItemWrDisassemble);
	public static readonly string ACTION_ItemWrLamination = nameof(ACTION_ItemWrLamination);
	public static readonly string ACTION_ItemWrRepair = nameof(ACTION_ItemWrRepair);
	public static readonly string ITEM_ACTION_EquipTo = nameof(ITEM_ACTION_EquipTo);
	public static readonly string ITEM_ACTION_ItemCharacteristicEquip = nameof(ITEM_ACTION_ItemCharacteristicEquip);
	public static readonly string ITEM_ACTION_ItemDisassemble = nameof(ITEM_ACTION_ItemDisassemble);
	public static readonly string ITEM_ACTION_ItemEquip = nameof(ITEM_ACTION_ItemEquip);
	public static readonly string ITEM_ACTION_ItemFitting = nameof(ITEM_ACTION_ItemFitting);
	public static readonly string ITEM_ACTION_ItemLamination = nameof(ITEM_ACTION_ItemLamination);
	public static readonly string ITEM_ACTION_ItemRepair = nameof(ITEM_ACTION_ItemRepair);
	public static readonly string ITEM_ACTION_Laminate = nameof(ITEM_ACTION_Laminate);
	public static readonly string ITEM_ACTION_ParamAction = nameof(ITEM_ACTION_ParamAction);
	public static readonly string ITEM_ACTION_ParamActionText = nameof(ITEM_ACTION_ParamActionText);
	public static readonly string ITEM_ACTION_PutOnWearable = nameof(ITEM_ACTION_PutOnWearable);
	public static readonly string ITEM_ACTION_TakeOffItem = nameof(ITEM_ACTION_TakeOffItem);
	public static readonly string ITEM_ACTION_Wearable = nameof(ITEM_ACTION_Wearable);
}

public static class InvConst
{
	public static readonly string arm_collection_end_weapons = nameof(arm_collection_end_weapons);
	public static readonly string arm_end_weapons = nameof(arm_end_weapons);
	public static readonly string arm_eq_end_weapons = nameof(arm_eq_end_weapons);
	public static readonly string show_eq_actions = nameof(show_eq_actions);
}

/// <summary>List helpers: a list value read as an array, and an entry's index in an array (-1 when absent).</summary>
public static class LIST_Utility
{
	public static string[] StringToArray(object value)
	{
		return CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(value);
	}

	public static int ArrayItemIndex(string item, string[] array)
	{
		return CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(item, array);
	}
}

/// <summary>The popups: clearing them closes the open popup of the menus (UIHelper.ClosePopup).</summary>
public static class BasePopup
{
	public static void ClearPopups()
	{
		UIHelper.ClosePopup();
	}
}

/// <summary>The inventory panel's flag that the equipment's weapon change is loaded (nothing sets it).</summary>
public static class InventoryPanel
{
	public static bool eq_change_weapon_loaded;
}

/// <summary>The user's info panel: the input panel shown for an item or a selection, and the user's Kongregate data.</summary>
public static class UserInfoPanel
{
	public static Dictionary<string, object> user_kongregate_data = new Dictionary<string, object>();
	public static Dictionary<string, object> shownItem;
	public static string shownText;

	public static void ShowInputPanel(string text)
	{
		shownItem = null;
		shownText = text;
	}

	public static void ShowInputPanel(Dictionary<string, object> item, string text)
	{
		shownItem = item;
		shownText = text;
	}
}
