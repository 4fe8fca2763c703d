using UnityEngine;
using UnityEngine.UI;

/// <summary>An inventory panel's category filter (written from Inventory, its caller): its dropdown, reset to its first option, the unfiltered view.</summary>
public class InventoryFilter : MonoBehaviour
{
	public Dropdown dropdown;

	public void Reset()
	{
		dropdown.value = 0;
	}
}
