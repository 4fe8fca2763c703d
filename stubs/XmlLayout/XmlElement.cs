// Stand-in for XmlLayout's XmlElement (UI.Xml): the component each element of a view carries, with its tag, id
// and attributes; its click, enter and exit handlers run when the pointer events reach it.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UI.Xml
{
	public class XmlElement : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
	{
		readonly List<Action> click = new List<Action>();
		internal readonly List<Action> mouseEnter = new List<Action>();
		internal readonly List<Action> mouseExit = new List<Action>();
		string tagType;
		XmlLayout layout;

		public string id { get; private set; }

		public AttributeDictionary attributes { get; private set; } = new AttributeDictionary();

		public RectTransform rectTransform
		{
			get { return RectTransform.Of(gameObject); }
		}

		/// <summary>The handler of this element's tag (shared by every element of the tag).</summary>
		public ElementTagHandler tagHandler
		{
			get { return ElementTagHandler.GetTagHandler(tagType); }
		}

		internal void Init(XmlLayout xmlLayout, string tag, AttributeDictionary elementAttributes)
		{
			layout = xmlLayout;
			tagType = tag;
			attributes = elementAttributes;
			string elementId;
			id = attributes.TryGetValue("id", out elementId) ? elementId : null;
		}

		public void Show(bool animate = true)
		{
			gameObject.SetActive(true);
		}

		public void Hide(bool animate = true)
		{
			gameObject.SetActive(false);
		}

		public void SetAttribute(string name, string value)
		{
			attributes[name] = value;
		}

		public void SetAndApplyAttribute(string name, string value)
		{
			SetAttribute(name, value);
			ElementTagHandler handler = tagHandler;
			handler.SetInstance(rectTransform, layout);
			AttributeDictionary attribute = new AttributeDictionary();
			attribute[name] = value;
			handler.ApplyAttributes(attribute);
		}

		/// <summary>The form value its tag handler gives, or null.</summary>
		public string GetValue()
		{
			IHasXmlFormValue handler = tagHandler as IHasXmlFormValue;
			return handler == null ? null : handler.GetValue(this);
		}

		public void AddOnClickEvent(Action action, bool clearExisting = false)
		{
			if (clearExisting)
			{
				click.Clear();
			}
			click.Add(action);
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			foreach (Action action in click.ToArray())
			{
				action();
			}
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
			foreach (Action action in mouseEnter.ToArray())
			{
				action();
			}
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			foreach (Action action in mouseExit.ToArray())
			{
				action();
			}
		}
	}
}
