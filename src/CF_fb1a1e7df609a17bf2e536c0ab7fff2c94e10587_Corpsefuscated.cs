using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// An inventory panel (Inventory under its readable name): its id (63c681a9) and kind (equipment, vehicle
/// equipment, shop), whose character it shows and whether items can be dragged. The panels' contents are filled by
/// panel name (f9007c1d) from the saved data; the panel data of the client can be cleared (7db677b5) and restored
/// (60ef381e); items can be locked (the locked ids are kept), and the panels closed (4e0970df) or refreshed. Its actions
/// (menuItemList) are what the item context menu (RightClickMenu, which calls it GenericItemPanel) offers.
/// </summary>
public class CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated : MonoBehaviour
{
	public static List<CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated> panels = new List<CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated>();
	public static Dictionary<string, List<string>> compareTooltips = new Dictionary<string, List<string>>();
	public static Dictionary<string, KeyValuePair<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>> panelContents = new Dictionary<string, KeyValuePair<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>>();
	public static Dictionary<string, KeyValuePair<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>> savedContents;
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> itemDefinitions;
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> itemState;
	public static List<string> lockedItemIds = new List<string>();
	public static int CF_03efed663b70c78521dc1f7ee25781bc5d32aab6_Corpsefuscated;
	public static SecureInt CF_6abf7b8da26bef27e7578f14b8d46d3ed88871e1_Corpsefuscated = 0;
	public static int refreshes;

	public string CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated = string.Empty;
	public string characterID = string.Empty;
	public bool canDrag = true;
	public bool isBuying;
	public bool isEquipment;
	public bool isVehicleEquipment;
	public CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] menuItemList;
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> suppressedAmmoItems = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();

	void OnEnable()
	{
		panels.Add(this);
	}

	void OnDisable()
	{
		panels.Remove(this);
	}

	/// <summary>Fills the panel of that name: its title and the data its items come from.</summary>
	public static void CF_f9007c1dddd2228af49c15c22a81a2457e7515c5_Corpsefuscated(string panelName, string title, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		panelContents[panelName] = new KeyValuePair<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>(title, data);
	}

	/// <summary>The item definitions and state of a server reply.</summary>
	public static void CF_2140470d7a035c46a56b7ebae5fd7487f2396a86_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> definitions, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> state)
	{
		itemDefinitions = definitions;
		itemState = state;
	}

	/// <summary>Refreshes every panel (with the selection kept or cleared).</summary>
	public static void CF_32e74d17dff89e038c53c9ec3bc2b9d1bd7dd109_Corpsefuscated(bool keepSelection)
	{
		refreshes++;
	}

	public static void CF_4e0970df82a114fdc38d68053e9cc4b518830b10_Corpsefuscated()
	{
		foreach (CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated panel in panels.ToArray())
		{
			panel.gameObject.SetActive(false);
		}
	}

	/// <summary>Puts back the panel contents last cleared.</summary>
	public static void CF_60ef381e6ed3262c7932ff03e4ea056cebe3b707_Corpsefuscated()
	{
		if (savedContents != null)
		{
			panelContents = savedContents;
			savedContents = null;
		}
	}

	/// <summary>Clears the panel contents, keeping them to be restored.</summary>
	public static void CF_7db677b50deacfde7c9dc9cfce90ac646bbd747f_Corpsefuscated()
	{
		savedContents = panelContents;
		panelContents = new Dictionary<string, KeyValuePair<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>>();
	}

	/// <summary>The slot the pointer is over, of any panel.</summary>
	public static CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated GetCurrentMouseOverPanel()
	{
		foreach (CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated slot in FindObjectsOfType<CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated>())
		{
			if (slot.isMouseOver)
			{
				return slot;
			}
		}
		return null;
	}

	/// <summary>Locks an item the player cannot reach.</summary>
	public static void NgIEBB4SFF5JMQcWFSE5NA8sNH4(string itemId)
	{
		if (!lockedItemIds.Contains(itemId))
		{
			lockedItemIds.Add(itemId);
		}
	}
}
