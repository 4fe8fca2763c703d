/*
 * Declares vertical and horizontal scroll view handlers that add nothing to ScrollViewTagHandler,
 * so both behave just like it.
 */
using UI.Xml;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class VerticalScrollViewTagHandler : ScrollViewTagHandler
	{
		public  VerticalScrollViewTagHandler () : base ()
		{
		}
	}

	public class HorizontalScrollViewTagHandler : ScrollViewTagHandler
	{
		public HorizontalScrollViewTagHandler () : base ()
		{
		}
	}
}
