// Stand-in for XmlLayout's dropdown options (UI.Xml.Tags): an <Option> inside a <Dropdown> is one of its options (its
// text, "selected" picks it); it is no element of its own, so what the parser built for it is removed.
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml.Tags
{
	public class OptionTagHandler : ElementTagHandler
	{
		public override void ApplyAttributes(AttributeDictionary attributesToApply)
		{
			Dropdown dropdown = currentInstanceTransform.parent == null ? null : currentInstanceTransform.parent.GetComponent<Dropdown>();
			if (dropdown == null)
			{
				Debug.LogWarning("[XmlLayout] <Option> outside a <Dropdown>");
				return;
			}
			string text;
			dropdown.options.Add(new Dropdown.OptionData(attributesToApply.TryGetValue("text", out text) ? text : string.Empty));
			string selected;
			if (attributesToApply.TryGetValue("selected", out selected) && selected.ToBoolean())
			{
				dropdown.value = dropdown.options.Count - 1;
			}
		}

		public override void Close()
		{
			Object.DestroyImmediate(currentInstanceTransform.gameObject);
		}
	}
}
