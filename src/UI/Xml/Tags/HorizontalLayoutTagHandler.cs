using UnityEngine;

namespace UI.Xml.Tags
{
	public class HorizontalLayoutTagHandler : LayoutBaseTagHandler 
	{
		
		public HorizontalLayoutTagHandler()
		{
		}
	}
}
