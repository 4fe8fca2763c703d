// Stand-in for XmlLayout's extension methods (UI.Xml): attribute text to colours, colour blocks and booleans,
// and selecting a dropdown's option.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml
{
	public static class XmlLayoutExtensions
	{
		/// <summary>"#RGB", "#RRGGBB", "#RRGGBBAA" or a colour name.</summary>
		public static Color ToColor(this string s)
		{
			Color color;
			if (s == null || !ColorUtility.TryParseHtmlString(s.Trim(), out color))
			{
				throw new FormatException("'" + s + "' is not a colour");
			}
			return color;
		}

		/// <summary>"true" (any case) or "1".</summary>
		public static bool ToBoolean(this string s)
		{
			string value = s == null ? "" : s.Trim();
			return string.Equals(value, "true", StringComparison.OrdinalIgnoreCase) || value == "1";
		}

		/// <summary>"normal|highlighted|pressed|disabled" colours; the ones left out keep their defaults.</summary>
		public static ColorBlock ToColorBlock(this string s)
		{
			ColorBlock block = ColorBlock.defaultColorBlock;
			string[] colors = s.Split('|');
			block.normalColor = colors[0].ToColor();
			if (colors.Length > 1)
			{
				block.highlightedColor = colors[1].ToColor();
			}
			if (colors.Length > 2)
			{
				block.pressedColor = colors[2].ToColor();
			}
			if (colors.Length > 3)
			{
				block.disabledColor = colors[3].ToColor();
			}
			return block;
		}

		/// <summary>Selects the option with that text; nothing changes when there is none.</summary>
		public static void SetSelectedValue(this Dropdown dropdown, string value)
		{
			int index = dropdown.options.FindIndex(o => o.text == value);
			if (index >= 0)
			{
				dropdown.value = index;
			}
		}

		/// <summary>Selects the option at that index.</summary>
		public static void SetSelectedValue(this Dropdown dropdown, int value)
		{
			dropdown.value = value;
		}
	}
}
