// Stand-in for XmlLayout's built-in tag handlers (UI.Xml.Tags) that the project's handlers derive from or its
// views use: Button, ToggleGroup, the scroll view base, Text, Toggle, ToggleButton, Dropdown, Slider. (InputField's
// is InputFieldTagHandler.cs, built with the game's scripts on the project's InputBaseTagHandler; these stand-ins
// are built before the game's scripts, so they set their label themselves.)
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class ButtonTagHandler : ElementTagHandler
	{
		public ButtonTagHandler()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<XmlLayoutButton>(); }
		}

		public override void ApplyAttributes(AttributeDictionary attributesToApply)
		{
			base.ApplyAttributes(attributesToApply);
			XmlLayoutLabel.Apply(currentInstanceTransform, attributesToApply);
		}
	}

	public class ToggleGroupTagHandler : ElementTagHandler, IHasXmlFormValue
	{
		/// <summary>The group whose element is open: toggle buttons inside it join it.</summary>
		public static XmlLayoutToggleGroup CurrentToggleGroupInstance;

		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };

		public ToggleGroupTagHandler()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<XmlLayoutToggleGroup>(); }
		}

		protected override List<string> eventAttributeNames
		{
			get { return _eventAttributeNames; }
		}

		public override void Open(AttributeDictionary elementAttributes)
		{
			CurrentToggleGroupInstance = primaryComponent as XmlLayoutToggleGroup;
		}

		public override void Close()
		{
			CurrentToggleGroupInstance = null;
		}

		public override void HandleEventAttribute(string eventName, string eventValue)
		{
			if (eventName != "onvaluechanged")
			{
				base.HandleEventAttribute(eventName, eventValue);
				return;
			}
			XmlLayout layout = currentXmlLayoutInstance;
			RectTransform source = currentInstanceTransform;
			((XmlLayoutToggleGroup)primaryComponent).AddOnValueChangedEventHandler(i => XmlLayoutEvents.Send(layout, eventValue, i.ToString(), source));
		}

		/// <summary>The index of the selected toggle.</summary>
		public string GetValue(XmlElement element)
		{
			return element.GetComponent<XmlLayoutToggleGroup>().GetSelectedValue().ToString();
		}
	}

	public abstract class ScrollViewTagHandler : ElementTagHandler
	{
		protected ScrollViewTagHandler()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<ScrollRect>(); }
		}

		/// <summary>Child elements go into the scroll rect's content.</summary>
		public override RectTransform transformToAddChildrenTo
		{
			get
			{
				ScrollRect scrollRect = primaryComponent as ScrollRect;
				return scrollRect != null && scrollRect.content != null ? scrollRect.content : currentInstanceTransform;
			}
		}
	}

	public class TextTagHandler : ElementTagHandler
	{
		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<Text>(); }
		}
	}

	/// <summary>
	/// The handlers of elements that hold a value (Toggle, Dropdown, Slider): the value is the element's form
	/// value, and onValueChanged sends it, as text, to the controller's method the attribute names.
	/// </summary>
	public abstract class ValueTagHandler<T> : ElementTagHandler, IHasXmlFormValue where T : MonoBehaviour
	{
		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<T>(); }
		}

		protected override List<string> eventAttributeNames
		{
			get { return _eventAttributeNames; }
		}

		public override void HandleEventAttribute(string eventName, string eventValue)
		{
			if (eventName != "onvaluechanged")
			{
				base.HandleEventAttribute(eventName, eventValue);
				return;
			}
			XmlLayout layout = currentXmlLayoutInstance;
			RectTransform source = currentInstanceTransform;
			T component = (T)primaryComponent;
			OnValueChanged(component, () => XmlLayoutEvents.Send(layout, eventValue, ValueOf(component), source));
		}

		public string GetValue(XmlElement element)
		{
			return ValueOf(element.GetComponent<T>());
		}

		protected abstract void OnValueChanged(T component, System.Action changed);

		protected abstract string ValueOf(T component);
	}

	public class ToggleTagHandler : ValueTagHandler<Toggle>
	{
		public override void ApplyAttributes(AttributeDictionary attributesToApply)
		{
			base.ApplyAttributes(attributesToApply);
			XmlLayoutLabel.Apply(currentInstanceTransform, attributesToApply);
		}

		protected override void OnValueChanged(Toggle component, System.Action changed)
		{
			component.onValueChanged.AddListener(e => changed());
		}

		protected override string ValueOf(Toggle component)
		{
			return component.isOn.ToString();
		}
	}
	/// <summary>A toggle drawn as a button; inside a ToggleGroup it joins the group.</summary>
	public class ToggleButtonTagHandler : ToggleTagHandler
	{
		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<XmlLayoutToggleButton>(); }
		}

		public override void ApplyAttributes(AttributeDictionary attributesToApply)
		{
			base.ApplyAttributes(attributesToApply);
			XmlLayoutToggleGroup group = ToggleGroupTagHandler.CurrentToggleGroupInstance;
			if (group != null)
			{
				Toggle toggle = (Toggle)primaryComponent;
				string hiddenValue;
				group.AddToggle(toggle, attributesToApply.TryGetValue("hiddenValue", out hiddenValue) ? hiddenValue : string.Empty);
				group.UpdateToggleElement(toggle);
				toggle.onValueChanged.AddListener(e =>
				{
					if (e)
					{
						group.SetSelectedValue(group.GetValueForElement(toggle), true);
					}
				});
			}
		}
	}

	public class DropdownTagHandler : ValueTagHandler<Dropdown>
	{
		protected override void OnValueChanged(Dropdown component, System.Action changed)
		{
			component.onValueChanged.AddListener(i => changed());
		}

		/// <summary>The text of the selected option.</summary>
		protected override string ValueOf(Dropdown component)
		{
			return component.value < component.options.Count ? component.options[component.value].text : string.Empty;
		}
	}

	public class SliderTagHandler : ValueTagHandler<Slider>
	{
		protected override void OnValueChanged(Slider component, System.Action changed)
		{
			component.onValueChanged.AddListener(v => changed());
		}

		protected override string ValueOf(Slider component)
		{
			return component.value.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>The label of buttons and toggles: "text" and "textColor" go to the first Text under the element.</summary>
	internal static class XmlLayoutLabel
	{
		internal static void Apply(RectTransform instance, AttributeDictionary attributes)
		{
			Text label = instance.GetComponentInChildren<Text>(true);
			if (label == null)
			{
				return;
			}
			string value;
			if (attributes.TryGetValue("text", out value))
			{
				label.text = value;
			}
			if (attributes.TryGetValue("textColor", out value))
			{
				label.color = value.ToColor();
			}
		}
	}
}
