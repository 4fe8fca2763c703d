// Stand-in for XmlLayout's tooltip (UI.Xml.XmlLayoutTooltip): a plain holder of the text, font, colours and padding
// it is given. It places itself beside the mouse cursor on the side it is set to, and keeps to the cursor in
// Update while followMouse is set.
using UnityEngine;

namespace UI.Xml
{
	public class XmlLayoutTooltip : MonoBehaviour
	{
		public enum TooltipPosition
		{
			Above,
			Below,
			Left,
			Right
		}

		/// <summary>Pixels between the cursor and the near edge of the tooltip.</summary>
		const float CursorGap = 8f;

		public bool followMouse;

		public TooltipPosition tooltipPosition;

		public string text { get; private set; } = "";

		Font font;
		int fontSize;
		Color borderColor;
		Color backgroundColor;
		Color textColor;
		Color textOutlineColor;
		RectOffset padding;

		public void SetText(string text)
		{
			this.text = text;
		}

		public void SetFont(Font font)
		{
			this.font = font;
		}

		public void SetFontSize(int fontSize)
		{
			this.fontSize = fontSize;
		}

		public void SetBorderColor(Color color)
		{
			borderColor = color;
		}

		public void SetBackgroundColor(Color color)
		{
			backgroundColor = color;
		}

		public void SetTextColor(Color color)
		{
			textColor = color;
		}

		public void SetTextOutlineColor(Color color)
		{
			textOutlineColor = color;
		}

		public void SetTooltipPadding(RectOffset padding)
		{
			this.padding = padding;
		}

		/// <summary>Centres the tooltip beside the cursor: half its size and the gap away, on its side.</summary>
		public void SetPositionAdjacentToCursor()
		{
			RectTransform rect = transform as RectTransform;
			Vector2 half = rect != null ? rect.sizeDelta * 0.5f : Vector2.zero;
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
