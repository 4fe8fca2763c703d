using UnityEngine;
using UnityEngine.UI;
using System.Reflection;

namespace UI.Xml.Tags
{
	public abstract class InputBaseTagHandler : ElementTagHandler 
	{

		protected InputBaseTagHandler()
		{
		}

		public override void ApplyAttributes (AttributeDictionary attributesToApply)
		{
			//apply common attributes
			base.ApplyAttributes (attributesToApply);

			//apply generic input attributes
			Text textComponent = currentInstanceTransform.GetComponentInChildren<Text>();
			if (attributesToApply.ContainsKey ("text"))
			{
				textComponent.text = attributesToApply["text"];
			}

			if(attributesToApply.ContainsKey("textColor"))
			{
				textComponent.color = attributesToApply["textcolor"].ToColor();
			}
			
			if (attributesToApply.ContainsKey("backgroundColor"))
			{
				// workaround to find the targetGraphic as Button for example contains GenericUIElementComponent component
				PropertyInfo prop = primaryComponent.GetType().GetProperty("targetGraphic");
				
				if(prop != null)
				{
					Image image = prop.GetValue(primaryComponent, null) as Image;
					if(image != null)
					{
						image.color = attributesToApply["backgroundColor"].ToColor();
					}
				}
			}
		}
	}
}
