/*
 * Abstract base whose primary component is the horizontal or vertical layout group on the current
 * instance, or null when no instance is set.
 */
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public abstract class LayoutBaseTagHandler : ElementTagHandler
	{
		protected LayoutBaseTagHandler () : base ()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get
			{ 
				if (currentInstanceTransform == null)
				{
					return null;
				}
				return currentInstanceTransform.GetComponent<HorizontalOrVerticalLayoutGroup> ();
			}
		}
	}
}
