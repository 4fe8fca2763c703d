using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class GridLayoutTagHandler : ElementTagHandler 
	{
		
		public GridLayoutTagHandler()
		{
		}
		
		public override MonoBehaviour primaryComponent
		{
			get { return currentInstanceTransform == null ? null : currentInstanceTransform.GetComponent<GridLayoutGroup>(); }
		}
	}
}
