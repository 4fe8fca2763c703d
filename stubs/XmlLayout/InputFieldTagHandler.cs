// Stand-in for XmlLayout's InputField tag handler (UI.Xml.Tags.InputFieldTagHandler). The library's input handlers
// derive from InputBaseTagHandler, which is the project's own file (src/UI/Xml/Tags): so this file is built with the
// game's scripts (src/Assembly-CSharp.csproj takes it from here), as the library's scripts are built with a Unity
// project's. InputBaseTagHandler applies the field's text, text colour and background colour; the field's value is
// its text, and onValueChanged sends it to the controller's method the attribute names.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class InputFieldTagHandler : InputBaseTagHandler, IHasXmlFormValue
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
}
