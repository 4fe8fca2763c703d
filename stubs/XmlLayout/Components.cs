// Stand-in for XmlLayout's components (UI.Xml): the button and toggle button with their label, the toggle group
// (its toggles, their hidden values, one selected) and the tooltip (text, colours, placed beside the cursor).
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

	public class XmlLayoutTooltip : MonoBehaviour
	{
		public enum TooltipPosition
		{
			Above,
			Below,
			Left,
			Right
		}

		public bool followMouse;
		public TooltipPosition tooltipPosition;

		public string text { get; private set; } = "";

		Color borderColor;
		Color textOutlineColor;
		RectOffset tooltipPadding = new RectOffset();

		Text TextComponent
		{
			get { return GetComponentInChildren<Text>(true); }
		}

		public void SetText(string text)
		{
			this.text = text;
			if (TextComponent != null)
			{
				TextComponent.text = text;
			}
		}

		public void SetFont(Font font)
		{
			if (TextComponent != null)
			{
				TextComponent.font = font;
			}
		}

		public void SetFontSize(int size)
		{
			if (TextComponent != null)
			{
				TextComponent.fontSize = size;
			}
		}

		public void SetTextColor(Color color)
		{
			if (TextComponent != null)
			{
				TextComponent.color = color;
			}
		}

		public void SetBackgroundColor(Color color)
		{
			Image background = GetComponent<Image>();
			if (background != null)
			{
				background.color = color;
			}
		}

		public void SetBorderColor(Color color)
		{
			borderColor = color;
		}

		public void SetTextOutlineColor(Color color)
		{
			textOutlineColor = color;
		}

		public void SetTooltipPadding(RectOffset padding)
		{
			tooltipPadding = padding;
		}

		/// <summary>Pixels between the cursor and the near edge of the tooltip.</summary>
		const float CursorGap = 8f;

		/// <summary>Centres the tooltip beside the cursor: half its size and the gap away, on the side tooltipPosition names.</summary>
		public void SetPositionAdjacentToCursor()
		{
			Vector2 half = RectTransform.Of(gameObject).sizeDelta * 0.5f;
			Vector3 offset;
			switch (tooltipPosition)
			{
				case TooltipPosition.Above:
					offset = new Vector3(0f, half.y + CursorGap, 0f);
					break;
				case TooltipPosition.Below:
					offset = new Vector3(0f, -half.y - CursorGap, 0f);
					break;
				case TooltipPosition.Left:
					offset = new Vector3(-half.x - CursorGap, 0f, 0f);
					break;
				default:
					offset = new Vector3(half.x + CursorGap, 0f, 0f);
					break;
			}
			transform.position = Input.mousePosition + offset;
		}

		public void Update()
		{
			if (followMouse)
			{
				SetPositionAdjacentToCursor();
			}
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
