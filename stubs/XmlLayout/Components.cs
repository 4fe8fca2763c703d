// Stand-in for XmlLayout's components (UI.Xml): the button and toggle button with their label, the toggle group
// (its toggles, their hidden values, one selected); the tooltip is in XmlLayoutTooltip.cs.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml
{
	public class XmlLayoutButton : Button
	{
		public Text TextComponent
		{
			get { return GetComponentInChildren<Text>(true); }
		}
	}

	public class XmlLayoutToggleButton : Toggle
	{
		public Text TextComponent
		{
			get { return GetComponentInChildren<Text>(true); }
		}
	}

	public class XmlLayoutToggleGroup : MonoBehaviour
	{
		public List<Toggle> m_toggleElements = new List<Toggle>();
		public List<string> hiddenValues = new List<string>();

		readonly List<Action<int>> valueChanged = new List<Action<int>>();
		int selectedValue = -1;
		bool selecting;

		public void AddToggle(Toggle toggle, string hiddenValue)
		{
			m_toggleElements.Add(toggle);
			hiddenValues.Add(hiddenValue);
		}

		public int GetValueForElement(Toggle toggle)
		{
			return m_toggleElements.IndexOf(toggle);
		}

		/// <summary>A toggle that joins the group already on becomes its selection.</summary>
		public void UpdateToggleElement(Toggle toggle)
		{
			if (toggle.isOn)
			{
				SetSelectedValue(GetValueForElement(toggle), false);
			}
		}

		/// <summary>Turns on the toggle at that index and the others off.</summary>
		public void SetSelectedValue(int value, bool fireEventHandlers = true)
		{
			if (selecting)
			{
				return;
			}
			selecting = true;
			selectedValue = value;
			for (int i = 0; i < m_toggleElements.Count; i++)
			{
				if (m_toggleElements[i] != null)
				{
					m_toggleElements[i].isOn = i == value;
				}
			}
			selecting = false;
			if (fireEventHandlers)
			{
				foreach (Action<int> handler in valueChanged.ToArray())
				{
					handler(value);
				}
			}
		}

		public int GetSelectedValue()
		{
			return selectedValue;
		}

		public void AddOnValueChangedEventHandler(Action<int> eventHandler)
		{
			valueChanged.Add(eventHandler);
		}
	}
}

namespace UI.Tables
{
	/// <summary>Stand-in for UI Tables' cell: the columns it spans.</summary>
	public class TableCell : MonoBehaviour
	{
		public int columnSpan = 1;
	}

	/// <summary>Stand-in for UI Tables' row: its preferred height (0: share the table's height).</summary>
	public class TableRow : MonoBehaviour
	{
		public float preferredHeight;
	}
}
