// Stand-in for Unity's UI components (UnityEngine.UI): plain holders of what is set; buttons, toggles, sliders,
// input fields and dropdowns fire their events when their value changes or when they are invoked.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public struct ColorBlock
	{
		public Color normalColor;
		public Color highlightedColor;
		public Color pressedColor;
		public Color disabledColor;
		public float colorMultiplier;
		public float fadeDuration;

		public static ColorBlock defaultColorBlock
		{
			get { return new ColorBlock { normalColor = Color.white, highlightedColor = Color.white, pressedColor = Color.white, disabledColor = Color.gray, colorMultiplier = 1f, fadeDuration = 0.1f }; }
		}
	}

	public abstract class UIBehaviour : MonoBehaviour
	{
	}

	public class Graphic : UIBehaviour
	{
		public Color color { get; set; } = Color.white;
		public bool raycastTarget { get; set; } = true;
		public Material material { get; set; } = new Material();
		public RectTransform rectTransform { get { return RectTransform.Of(gameObject); } }
	}

	public class MaskableGraphic : Graphic
	{
	}

	public class Text : MaskableGraphic
	{
		public string text { get; set; } = "";
		public bool supportRichText { get; set; } = true;
		public Font font { get; set; }
		public int fontSize { get; set; } = 14;
	}

	public class Image : MaskableGraphic
	{
		public Sprite sprite { get; set; }
		public float fillAmount { get; set; } = 1f;

		/// <summary>
		/// This sizes the rect to the whole texture, whereas Unity's Image uses the sprite's own
		/// rect divided by its pixels per unit, so atlas sprites or sprites at other pixel
		/// densities come out at a different size.
		/// </summary>
		public void SetNativeSize()
		{
			if (sprite != null && sprite.texture != null)
			{
				rectTransform.sizeDelta = new Vector2(sprite.texture.width, sprite.texture.height);
			}
		}
	}

	public class RawImage : MaskableGraphic
	{
	}

	public class Mask : UIBehaviour
	{
		public bool showMaskGraphic { get; set; } = true;
	}

	public abstract class LayoutGroup : UIBehaviour
	{
		public RectOffset padding { get; set; } = new RectOffset();
	}

	public class GridLayoutGroup : LayoutGroup
	{
		public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);
		public Vector2 spacing { get; set; }
	}

	public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		public float spacing { get; set; }
	}

	public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
	}

	public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
	}

	public class Selectable : UIBehaviour
	{
		public bool interactable { get; set; } = true;
		public ColorBlock colors { get; set; } = ColorBlock.defaultColorBlock;
		public Graphic targetGraphic { get; set; }
		public Image image { get { return targetGraphic as Image; } set { targetGraphic = value; } }

		public static Selectable selected { get; private set; }

		/// <summary>
		/// This only records the selectable in the static selected; Unity's Select hands the object
		/// to the current EventSystem, but here EventSystem.current.currentSelectedGameObject is
		/// left untouched.
		/// </summary>
		public void Select()
		{
			selected = this;
		}
	}

	public class Button : Selectable
	{
		public class ButtonClickedEvent : UnityEvent
		{
		}

		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
	}

	/// <summary>A click (left button) turns the toggle over, as Unity's does.</summary>
	public class Toggle : Selectable, EventSystems.IPointerClickHandler
	{
		public class ToggleEvent : UnityEvent<bool>
		{
		}

		bool state;

		public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

		public bool isOn
		{
			get { return state; }
			set
			{
				if (state != value)
				{
					state = value;
					onValueChanged.Invoke(value);
				}
			}
		}

		public void OnPointerClick(EventSystems.PointerEventData eventData)
		{
			if (eventData.button == EventSystems.PointerEventData.InputButton.Left && interactable)
			{
				isOn = !isOn;
			}
		}
	}

	public class Slider : Selectable
	{
		public class SliderEvent : UnityEvent<float>
		{
		}

		float current;

		public SliderEvent onValueChanged { get; set; } = new SliderEvent();
		/// <summary>
		/// Setting minValue or maxValue does not clamp the stored value again here, unlike Unity's
		/// slider, which clamps it to the new range at once.
		/// </summary>
		public float minValue { get; set; }
		public float maxValue { get; set; } = 1f;

		public float value
		{
			get { return current; }
			set
			{
				float clamped = Mathf.Clamp(value, minValue, maxValue);
				if (current != clamped)
				{
					current = clamped;
					onValueChanged.Invoke(clamped);
				}
			}
		}
	}

	public class Scrollbar : Selectable
	{
		float current;

		/// <summary>The handle's position, kept from 0 to 1 as Unity keeps it.</summary>
		public float value
		{
			get { return current; }
			set { current = Mathf.Clamp01(value); }
		}

		public float size { get; set; } = 1f;
	}

	public class ScrollRect : UIBehaviour
	{
		public RectTransform content { get; set; }
		public bool horizontal { get; set; } = true;
		public bool vertical { get; set; } = true;
		public float verticalNormalizedPosition { get; set; } = 1f;
		public bool inertia { get; set; } = true;
		public Scrollbar verticalScrollbar { get; set; }
		public Vector2 velocity { get; set; }

		public void StopMovement()
		{
			velocity = Vector2.zero;
		}
	}

	public class InputField : Selectable
	{
		public class OnChangeEvent : UnityEvent<string>
		{
		}

		string current = "";

		static InputField focused;

		public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

		/// <summary>One field has the focus at a time: the last one activated, while it is still the one selected.</summary>
		public bool isFocused
		{
			get { return focused == this && selected == this; }
		}

		public string text
		{
			get { return current; }
			set
			{
				string text = value ?? "";
				if (current != text)
				{
					current = text;
					onValueChanged.Invoke(text);
				}
			}
		}

		public void ActivateInputField()
		{
			focused = this;
			Select();
		}
	}

	public class Dropdown : Selectable
	{
		public class OptionData
		{
			public OptionData(string text)
			{
				this.text = text;
			}

			public string text { get; set; }
		}

		public class DropdownEvent : UnityEvent<int>
		{
		}

		int current;

		public List<OptionData> options { get; set; } = new List<OptionData>();
		public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

		public int value
		{
			get { return current; }
			set
			{
				int index = Mathf.Clamp(value, 0, Mathf.Max(0, options.Count - 1));
				if (current != index)
				{
					current = index;
					onValueChanged.Invoke(index);
				}
			}
		}

		public void ClearOptions()
		{
			options.Clear();
			current = 0;
		}

		public bool expanded { get; private set; }

		public void Show()
		{
			expanded = true;
		}

		public void Hide()
		{
			expanded = false;
		}

		public void OnCancel(UnityEngine.EventSystems.BaseEventData eventData)
		{
			expanded = false;
		}

		/// <summary>
		/// This does nothing here, whereas Unity's copies the selected option's text and image to
		/// the caption.
		/// </summary>
		public void RefreshShownValue()
		{
		}

		public void AddOptions(List<string> options)
		{
			foreach (string option in options)
			{
				this.options.Add(new OptionData(option));
			}
		}
	}
}
