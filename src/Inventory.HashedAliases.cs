using System.Collections.Generic;

/// <summary>
/// Inventory under its hashed name (CF_fb1a1e7d, which UIHelper, the HUD, the slots and the drag layer call, and
/// RightClickMenu calls GenericItemPanel): each member hands on to the member of the same use. The panel kind is
/// inventoryMode, the level limit of equipment is inventoryLevel, the actions the panel offers are allowedActions and
/// the slot the pointer is over is GetHoveredSlot's. Nothing in Inventory shows what the client data kept or restored
/// (7db677b5, 60ef381e) is, nor where the drag layer's configured number (03efed66) is read: they do nothing and keep it.
/// The menus' panel fill (f9007c1d) is Open, for a panel the scene holds once the saved data the menus pass holds the
/// login's profile: every layout rebuild fills the secondary inventory menu's panels (the forms controller's
/// LayoutRebuilt), before the login too, and its first panel is none the scene holds.
/// </summary>
public partial class Inventory
{
	public static int CF_03efed663b70c78521dc1f7ee25781bc5d32aab6_Corpsefuscated;

	public static SecureInt CF_6abf7b8da26bef27e7578f14b8d46d3ed88871e1_Corpsefuscated
	{
		get { return inventoryLevel; }
	}

	public ObscuredString CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated
	{
		get { return inventoryMode; }
	}

	public ObscuredString[] menuItemList
	{
		get { return allowedActions; }
		set { allowedActions = value; }
	}

	public static void CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated(string inventoryName, string type, Dictionary<ObscuredString, object> data)
	{
		if (inventories.ContainsKey(inventoryName) && data.ContainsKey(Strings.KeyCharacter()))
		{
			Open(inventoryName, type, data);
		}
	}

	public static void CF_4e0970df82a114fdc38d68053e9cc4b518830b10_Corpsefuscated()
	{
		CloseAll();
	}

	public static void CF_2140470d7a035c46a56b7ebae5fd7487f2396a86_Corpsefuscated(Dictionary<ObscuredString, object> items, Dictionary<ObscuredString, object> data)
	{
		BuildCompareTooltips(items, data);
	}

	public static void NgIEBB4SFF5JMQcWFSE5NA8sNH4(string itemId)
	{
		HideItem(itemId);
	}

	public static void CF_32e74d17dff89e038c53c9ec3bc2b9d1bd7dd109_Corpsefuscated(bool secondPass)
	{
		RedrawAll(secondPass);
	}

	public static void CF_60ef381e6ed3262c7932ff03e4ea056cebe3b707_Corpsefuscated()
	{
	}

	public static void CF_7db677b50deacfde7c9dc9cfce90ac646bbd747f_Corpsefuscated()
	{
	}

	public static InventorySlot GetCurrentMouseOverPanel()
	{
		return GetHoveredSlot();
	}
}
