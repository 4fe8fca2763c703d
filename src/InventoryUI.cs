using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What Inventory calls of the inventory's interface and no file holds: the tooltips hidden (the item tooltip's hide
/// with an empty text hides any), the controls given back when the panels close and the note that a panel loaded
/// (nothing shows what these two do). ItemDrag keeps the dragged item and where it came from; AmmoUtils lists the
/// suppressed ammo packs of the data (nothing shows which they are: none); ColorUtils reads a hex colour.
/// </summary>
public static class InventoryUI
{
	public static void HideTooltips()
	{
		CF_cc8ca49078b3b1df762f851683f4b9797205fc8f_Corpsefuscated.CF_941075e544dc7590dc51f6dcbe4d4c746edc1d4a_Corpsefuscated(string.Empty);
	}

	public static void RestoreControls()
	{
	}

	public static void OnInventoryLoaded()
	{
	}
}

public static class ItemDrag
{
	public static string draggedItem = string.Empty;
	public static string dragSource = string.Empty;

	public static void SetDraggedItem(string itemId)
	{
		draggedItem = itemId;
	}
}

public static class AmmoUtils
{
	public static List<Dictionary<ObscuredString, object>> GetSuppressedAmmoItems(Dictionary<ObscuredString, object> data)
	{
		return new List<Dictionary<ObscuredString, object>>();
	}
}

