using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class ImageTagHandler : ElementTagHandler 
	{
		
		public ImageTagHandler()
		{
			
		}
		
		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<Image>(); }
		}
		
		public override void SetValue (string newValue, bool fireEventHandlers = true)
		{
			currentXmlElement.SetAndApplyAttribute("image", newValue);
		}
	}
}
