using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Linq;

namespace UI.Xml.Tags
{
	public class InventoryButtonTagHandler : ButtonTagHandler, IHasXmlFormValue
	{
		public string hiddenValue = string.Empty;
		
		public InventoryButtonTagHandler()
		{
		}
		
		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<XmlLayoutInventoryButton>(); }
		}
		
		List<string> _eventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit", "onValueChanged" };
		protected override List<string> eventAttributeNames
		{
			get { return _eventAttributeNames; }
		}
		
		public override void ApplyAttributes (AttributeDictionary attributesToApply)
		{
			//apply common attributesToApply
			base.ApplyAttributes (attributesToApply);
			Toggle toggleComponent = currentInstanceTransform.GetComponent<Toggle>();
			if(attributesToApply.ContainsKey("colors"))
			{
				toggleComponent.colors = attributesToApply["colors"].ToColorBlock();
			}
			if (attributesToApply.ContainsKey ("ison"))
			{
				toggleComponent.isOn = attributesToApply["ison"].ToBoolean();
			}
			
			hiddenValue = string.Empty;
			if(attributesToApply.ContainsKey ("hiddenValue"))
			{
				hiddenValue = attributesToApply["hiddenValue"].ToString();
			}
			
			if(ToggleGroupTagHandler.CurrentToggleGroupInstance != null)
			{
				XmlLayoutToggleGroup xmlLayoutToggleGroupInstance = ToggleGroupTagHandler.CurrentToggleGroupInstance;
				//register toggle in toggleGroup
				xmlLayoutToggleGroupInstance.AddToggle(toggleComponent, hiddenValue);
				
				//theres some initialization work required for a given toggleGroup newly instantiated elements must go through
				//we can do the initialization here because InventoryButtonTagHandler has handled its attributes already
				xmlLayoutToggleGroupInstance.UpdateToggleElement(toggleComponent);
				
				
				//register listener for toggle change
				toggleComponent.onValueChanged.AddListener ( (e) =>
				{
					if(e == true)
					{
						int currentValue = xmlLayoutToggleGroupInstance.GetValueForElement(toggleComponent);
						
						xmlLayoutToggleGroupInstance.SetSelectedValue(currentValue, true);
					}
				});
			}
		}
		
		public override void HandleEventAttribute (string eventName, string eventValue)
		{
			switch (eventName)
			{
			case "onvaluechanged":
				var transform = currentInstanceTransform;
				Toggle toggle = primaryComponent.GetComponent<Toggle>();
				var layout = currentXmlLayoutInstance;
				
				//get value and listener name
				var eventData = eventValue.Trim(new char[]{')', ';'}).Split(new char[]{',', '('});
				var value = null as string;
				if(eventData.Count() > 1)
				{
					value = eventData[1];
				}
				
				
				toggle.onValueChanged.AddListener
				(
					(e) => {
						
						string parsedValue = value;
						
						string parsedValueLowerCase = value == null ? null : value.ToLower();
						if(parsedValueLowerCase == "selectedvalue")
						{
							parsedValue = e.ToString();
						}
						
						layout.XmlLayoutController.ReceiveMessage(eventData[0], parsedValue, transform);
				
				});
				break;
			default:
				//defer default behavior to base implementation
				base.HandleEventAttribute (eventName, eventValue);
				break;
			}
		}
		
		public string GetValue(XmlElement element)
		{
			var toggle = element.GetComponent<Toggle>();
			return toggle.isOn.ToString();
		}
		
	}
}
