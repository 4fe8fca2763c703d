// Stand-in for XmlLayout's built-in tag handlers (UI.Xml.Tags) that the project's handlers derive from or its
// views use: Button, ToggleGroup, the scroll view base, Text, Toggle, ToggleButton, InputField, Dropdown, Slider.
// (The library's input handlers derive from InputBaseTagHandler, which is the project's own file here: these
// stand-ins are built before it, so they set their label themselves.)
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

	public class ToggleTagHandler : ElementTagHandler, IHasXmlFormValue
	{
		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<Toggle>(); }
		}

		protected override List<string> eventAttributeNames
		{
			get { return _eventAttributeNames; }
		}

		public override void ApplyAttributes(AttributeDictionary attributesToApply)
		{
			base.ApplyAttributes(attributesToApply);
			XmlLayoutLabel.Apply(currentInstanceTransform, attributesToApply);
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
			((Toggle)primaryComponent).onValueChanged.AddListener(e => XmlLayoutEvents.Send(layout, eventValue, e.ToString(), source));
		}

		public string GetValue(XmlElement element)
		{
			return element.GetComponent<Toggle>().isOn.ToString();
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

	public class InputFieldTagHandler : ElementTagHandler, IHasXmlFormValue
	{
		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<InputField>(); }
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
			((InputField)primaryComponent).onValueChanged.AddListener(text => XmlLayoutEvents.Send(layout, eventValue, text, source));
		}

		public string GetValue(XmlElement element)
		{
			return element.GetComponent<InputField>().text;
		}
	}

	public class DropdownTagHandler : ElementTagHandler, IHasXmlFormValue
	{
		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<Dropdown>(); }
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
			Dropdown dropdown = (Dropdown)primaryComponent;
			dropdown.onValueChanged.AddListener(i => XmlLayoutEvents.Send(layout, eventValue, SelectedText(dropdown), source));
		}

		/// <summary>The text of the selected option.</summary>
		public string GetValue(XmlElement element)
		{
			return SelectedText(element.GetComponent<Dropdown>());
		}

		static string SelectedText(Dropdown dropdown)
		{
			return dropdown.value < dropdown.options.Count ? dropdown.options[dropdown.value].text : string.Empty;
		}
	}

	public class SliderTagHandler : ElementTagHandler, IHasXmlFormValue
	{
		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };

		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<Slider>(); }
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
			((Slider)primaryComponent).onValueChanged.AddListener(v => XmlLayoutEvents.Send(layout, eventValue, v.ToString(CultureInfo.InvariantCulture), source));
		}

		public string GetValue(XmlElement element)
		{
			return element.GetComponent<Slider>().value.ToString(CultureInfo.InvariantCulture);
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
