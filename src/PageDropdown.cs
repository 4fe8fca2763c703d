/*
 * Binds a UI dropdown to a paged panel. Picking an entry resets the panel's view and shows that
 * page, and enabling the object selects the panel's current page. Refreshing builds one localized
 * label per page and clamps the selection into range. Disabling destroys children that carry the
 * temporary name.
 */
using UnityEngine;
using System.Collections.Generic;

public class PageDropdown : MonoBehaviour
{
	public PagedPanel parentPanel;
	public UnityEngine.UI.Dropdown dropdown;
	public void OnDisable()
	{
		foreach (Transform child in transform)
		{
			if (child.gameObject.name == GameStrings.TemporaryChildName())
			{
				Destroy(child.gameObject);
			}
		}
	}
	public void OnValueChanged()
	{
		if (parentPanel != null)
		{
			parentPanel.ResetView();
			parentPanel.ShowPage(dropdown.value, false);
		}
	}
	public void OnEnable()
	{
		if (dropdown != null)
		{
			dropdown.value = parentPanel.CurrentPageIndex;
		}
	}
	public void RefreshOptions()
	{
		if (dropdown != null)
		{
			dropdown.ClearOptions();
			List<string> list2 = new List<string>();
			// The bound is inclusive, so a LastPageIndex of 2 gives three labels numbered 1, 2 and
			// 3.
			for (int i = 0; i <= parentPanel.LastPageIndex; i++)
			{
				list2.Add(Localization.Get(GameStrings.PageLabelKey(), string.Empty) + " " + (i + 1).ToString());
			}
			dropdown.AddOptions(list2);
			// The page count may have shrunk, so an out-of-range selection is pulled back and that
			// page is shown.
			if (dropdown.value > parentPanel.LastPageIndex)
			{
				dropdown.value = parentPanel.LastPageIndex;
				parentPanel.ShowPage(parentPanel.LastPageIndex, true);
			}
			if (dropdown.value < 0)
			{
				dropdown.value = 0;
				parentPanel.ShowPage(0, true);
			}
		}
	}
}
