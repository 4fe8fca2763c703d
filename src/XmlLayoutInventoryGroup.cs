using System;
using System.Collections.Generic;
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The inventory buttons under an InventoryGroup element, one of them selected at a time. Selecting a button
/// turns the others off and tells the value-changed handlers the selected button's index.
/// </summary>
public class XmlLayoutInventoryGroup : MonoBehaviour
{
	private readonly List<XmlLayoutInventoryButton> buttons = new List<XmlLayoutInventoryButton>();
	private readonly List<Action<int>> valueChangedHandlers = new List<Action<int>>();

	private void Start()
	{
		Buttons();
	}

	public void AddOnValueChangedEventHandler(Action<int> eventHandler)
	{
		Buttons();
		valueChangedHandlers.Add(eventHandler);
	}

	/// <summary>The label of the button at that index, or an empty string when there is none.</summary>
	public string GetTextValueForIndex(int index)
	{
		List<XmlLayoutInventoryButton> all = Buttons();
		if (index < 0 || index >= all.Count)
		{
			return string.Empty;
		}
		Text label = all[index].GetComponentInChildren<Text>(true);
		return label == null ? string.Empty : label.text;
	}

	/// <summary>The hidden value of the selected button, or an empty string when none is selected.</summary>
	public string GetSelectedHiddenValue()
	{
		foreach (XmlLayoutInventoryButton button in Buttons())
		{
			if (button.isOn)
			{
				XmlElement element = button.GetComponent<XmlElement>();
				string hiddenValue = element == null ? null : element.attributes.GetValue<string>("hiddenValue");
				return hiddenValue ?? string.Empty;
			}
		}
		return string.Empty;
	}

	/// <summary>The buttons under the group, in order; the ones not seen before start reporting to it.</summary>
	private List<XmlLayoutInventoryButton> Buttons()
	{
		buttons.RemoveAll(b => b == null);
		foreach (XmlLayoutInventoryButton button in GetComponentsInChildren<XmlLayoutInventoryButton>(true))
		{
			if (!buttons.Contains(button))
			{
				buttons.Add(button);
				XmlLayoutInventoryButton added = button;
				added.onValueChanged.AddListener(isOn => OnButtonChanged(added, isOn));
			}
		}
		return buttons;
	}

	private void OnButtonChanged(XmlLayoutInventoryButton button, bool isOn)
	{
		if (!isOn)
		{
			return;
		}
		foreach (XmlLayoutInventoryButton other in buttons)
		{
			if (other != button && other != null)
			{
				other.isOn = false;
			}
		}
		int index = buttons.IndexOf(button);
		foreach (Action<int> handler in valueChangedHandlers.ToArray())
		{
			handler(index);
		}
	}
}
