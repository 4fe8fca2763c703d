/*
 * Treats a panel's SimpleLayoutGroup as its primary component. After the base attributes are
 * applied, it sets that group's padding when one is given.
 */
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class PanelTagHandler : ElementTagHandler
	{
		public PanelTagHandler () : base ()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get
			{ 
				return currentInstanceTransform.GetComponent<SimpleLayoutGroup> ();
			}
		}

		public override void ApplyAttributes (AttributeDictionary attributesToApply)
		{
			base.ApplyAttributes (attributesToApply);

			var padding = attributesToApply.GetValue<RectOffset> ("padding");
			// The layout group is enabled only when a padding attribute is present. Otherwise its
			// enabled state is left unchanged.
			if (padding != null)
			{
				var instance = primaryComponent as SimpleLayoutGroup;
				instance.padding = padding;
				instance.enabled = true;
			}
		}
	}
}
