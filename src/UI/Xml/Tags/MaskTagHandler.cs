/*
 * Treats the Unity UI Mask component on the current instance as a mask element's primary
 * component.
 */
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class MaskTagHandler : ElementTagHandler
	{
		public MaskTagHandler () : base ()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get
			{ 
				return currentInstanceTransform.GetComponent<Mask> ();
			}
		}
	}
}
