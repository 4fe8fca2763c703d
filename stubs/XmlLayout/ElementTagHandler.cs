// Stand-in for XmlLayout's tag handlers (UI.Xml.ElementTagHandler), its attribute dictionary and form values.
// One handler serves every element of its tag (found by name: tag + "TagHandler" in UI.Xml.Tags, in any loaded
// assembly); SetInstance points it at the element in hand. An attribute sets the member of its name on the
// primary component, else on another component of the element; event attributes such as onClick="Method(arg)"
// call that method of the layout's XmlLayoutController.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace UI.Xml
{
	public interface IHasXmlFormValue
	{
		string GetValue(XmlElement element);
	}

	/// <summary>An element's attributes; names match whatever their case.</summary>
	public class AttributeDictionary : Dictionary<string, string>
	{
		public AttributeDictionary() : base(StringComparer.OrdinalIgnoreCase)
		{
		}

		internal AttributeDictionary(IDictionary<string, string> attributes) : base(attributes, StringComparer.OrdinalIgnoreCase)
		{
		}

		/// <summary>The attribute converted to T, or T's default when there is none.</summary>
		public T GetValue<T>(string key)
		{
			string value;
			if (!TryGetValue(key, out value))
			{
				return default(T);
			}
			return (T)XmlLayoutConvert.To(typeof(T), value);
		}
	}

	public abstract class ElementTagHandler
	{
		static readonly Dictionary<string, ElementTagHandler> handlers = new Dictionary<string, ElementTagHandler>(StringComparer.OrdinalIgnoreCase);
		static readonly List<string> defaultEventAttributeNames = new List<string>() { "onClick", "onMouseEnter", "onMouseExit" };

		/// <summary>Unity loads every script of the project: the game's (Assembly-CSharp) are there before a tag is looked up.</summary>
		static ElementTagHandler()
		{
			try
			{
				Assembly.Load("Assembly-CSharp");
			}
			catch (System.IO.IOException)
			{
				// A program without the game's scripts.
			}
		}

		protected ElementTagHandler()
		{
		}

		public RectTransform currentInstanceTransform { get; private set; }
		public XmlElement currentXmlElement { get; private set; }
		public XmlLayout currentXmlLayoutInstance { get; private set; }

		public virtual MonoBehaviour primaryComponent
		{
			get { return null; }
		}

		public virtual string prefabPath
		{
			get { return "XmlLayout Prefabs/" + GetType().Name.Replace("TagHandler", ""); }
		}

		/// <summary>Where the element's child elements go.</summary>
		public virtual RectTransform transformToAddChildrenTo
		{
			get { return currentInstanceTransform; }
		}

		protected virtual List<string> eventAttributeNames
		{
			get { return defaultEventAttributeNames; }
		}

		public void SetInstance(RectTransform instanceTransform, XmlLayout xmlLayout)
		{
			currentInstanceTransform = instanceTransform;
			currentXmlElement = instanceTransform == null ? null : instanceTransform.GetComponent<XmlElement>();
			currentXmlLayoutInstance = xmlLayout;
		}

		/// <summary>Called before the element's children are built.</summary>
		public virtual void Open(AttributeDictionary elementAttributes)
		{
		}

		/// <summary>Called once the element's children are built and its attributes applied.</summary>
		public virtual void Close()
		{
		}

		public virtual void ApplyAttributes(AttributeDictionary attributesToApply)
		{
			List<KeyValuePair<string, string>> events = new List<KeyValuePair<string, string>>();
			foreach (KeyValuePair<string, string> attribute in attributesToApply)
			{
				if (eventAttributeNames.Exists(e => string.Equals(e, attribute.Key, StringComparison.OrdinalIgnoreCase)))
				{
					events.Add(attribute);
				}
				else
				{
					ApplyAttribute(attribute.Key, attribute.Value);
				}
			}
			foreach (KeyValuePair<string, string> attribute in events)
			{
				HandleEventAttribute(attribute.Key.ToLowerInvariant(), attribute.Value);
			}
		}

		/// <summary>onClick, onMouseEnter and onMouseExit call the controller's methods named in the value.</summary>
		public virtual void HandleEventAttribute(string eventName, string eventValue)
		{
			XmlLayout layout = currentXmlLayoutInstance;
			RectTransform source = currentInstanceTransform;
			Action send = () => XmlLayoutEvents.Send(layout, eventValue, null, source);
			switch (eventName)
			{
				case "onclick":
					currentXmlElement.AddOnClickEvent(send);
					break;
				case "onmouseenter":
					currentXmlElement.mouseEnter.Add(send);
					break;
				case "onmouseexit":
					currentXmlElement.mouseExit.Add(send);
					break;
				default:
					Debug.LogWarning("[XmlLayout] " + GetType().Name + " does not handle " + eventName);
					break;
			}
		}

		/// <summary>Elements without a value of their own ignore it.</summary>
		public virtual void SetValue(string newValue, bool fireEventHandlers = true)
		{
		}

		internal static ElementTagHandler GetTagHandler(string tag)
		{
			ElementTagHandler handler;
			if (handlers.TryGetValue(tag, out handler))
			{
				return handler;
			}
			string typeName = "UI.Xml.Tags." + tag + "TagHandler";
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(typeName, false, true);
				if (type != null && !type.IsAbstract && typeof(ElementTagHandler).IsAssignableFrom(type))
				{
					handler = (ElementTagHandler)Activator.CreateInstance(type);
					handlers[tag] = handler;
					return handler;
				}
			}
			return null;
		}

		/// <summary>A new element under parent, named after its tag, with the components of its prefab.</summary>
		internal RectTransform CreateInstance(RectTransform parent, string tag)
		{
			GameObject instance = new GameObject(tag);
			RectTransform instanceTransform = instance.AddComponent<RectTransform>();
			instanceTransform.SetParent(parent, false);
			XmlLayoutPrefabs.Build(instance, System.IO.Path.GetFileName(prefabPath));
			return instanceTransform;
		}

		void ApplyAttribute(string name, string value)
		{
			GameObject instance = currentInstanceTransform.gameObject;
			switch (name.ToLowerInvariant())
			{
				case "id":
				case "class":
					return;
				case "name":
					instance.name = value;
					return;
				case "active":
					instance.SetActive(value.ToBoolean());
					return;
				case "width":
					currentInstanceTransform.sizeDelta = new Vector2(XmlLayoutConvert.ToFloat(value), currentInstanceTransform.sizeDelta.y);
					return;
				case "height":
					currentInstanceTransform.sizeDelta = new Vector2(currentInstanceTransform.sizeDelta.x, XmlLayoutConvert.ToFloat(value));
					return;
				case "image":
					Image image = instance.GetComponent<Image>();
					if (image != null)
					{
						image.sprite = value.Length == 0 ? null : Resources.Load<Sprite>(value);
					}
					return;
			}
			MonoBehaviour primary = primaryComponent;
			List<Component> targets = new List<Component>();
			if (primary != null)
			{
				targets.Add(primary);
			}
			foreach (Component component in instance.GetComponents<Component>())
			{
				if (component != primary && !(component is Transform) && !(component is XmlElement))
				{
					targets.Add(component);
				}
			}
			foreach (Component target in targets)
			{
				if (XmlLayoutConvert.SetMember(target, name, value))
				{
					return;
				}
			}
		}
	}

	/// <summary>Event attribute values: "Method", "Method(value)", several joined by ';'.</summary>
	public static class XmlLayoutEvents
	{
		/// <summary>Calls each method named in eventValue; an argument "selectedValue" becomes the element's current value.</summary>
		public static void Send(XmlLayout layout, string eventValue, string selectedValue, RectTransform source)
		{
			XmlLayoutController controller = layout == null ? null : layout.XmlLayoutController;
			if (controller == null)
			{
				return;
			}
			foreach (string command in eventValue.Split(';'))
			{
				string call = command.Trim();
				if (call.Length == 0)
				{
					continue;
				}
				string value = null;
				int open = call.IndexOf('(');
				if (open >= 0)
				{
					int close = call.LastIndexOf(')');
					value = (close > open ? call.Substring(open + 1, close - open - 1) : call.Substring(open + 1)).Trim().Trim('\'', '"');
					call = call.Substring(0, open).Trim();
					if (value.Length == 0)
					{
						value = null;
					}
					else if (selectedValue != null && string.Equals(value, "selectedValue", StringComparison.OrdinalIgnoreCase))
					{
						value = selectedValue;
					}
				}
				controller.ReceiveMessage(call, value, source);
			}
		}
	}

	/// <summary>Attribute text to member values.</summary>
	internal static class XmlLayoutConvert
	{
		internal static object To(Type type, string value)
		{
			if (type == typeof(string))
			{
				return value;
			}
			if (type == typeof(bool))
			{
				return value.ToBoolean();
			}
			if (type == typeof(int))
			{
				return int.Parse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
			}
			if (type == typeof(float))
			{
				return ToFloat(value);
			}
			if (type.IsEnum)
			{
				return Enum.Parse(type, value.Trim(), true);
			}
			if (type == typeof(Color))
			{
				return value.ToColor();
			}
			if (type == typeof(ColorBlock))
			{
				return value.ToColorBlock();
			}
			if (type == typeof(Vector2))
			{
				float[] v = Floats(value, 2);
				return new Vector2(v[0], v[1]);
			}
			if (type == typeof(Vector3))
			{
				float[] v = Floats(value, 3);
				return new Vector3(v[0], v[1], v[2]);
			}
			if (type == typeof(RectOffset))
			{
				float[] v = Floats(value, 4);
				return new RectOffset((int)v[0], (int)v[1], (int)v[2], (int)v[3]);
			}
			if (typeof(UnityEngine.Object).IsAssignableFrom(type))
			{
				return Resources.Load(value, type);
			}
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		internal static float ToFloat(string value)
		{
			return float.Parse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		/// <summary>count numbers separated by spaces or commas; one number stands for all.</summary>
		static float[] Floats(string value, int count)
		{
			string[] parts = value.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length != 1 && parts.Length != count)
			{
				throw new FormatException("'" + value + "' is not " + count + " numbers");
			}
			float[] numbers = new float[count];
			for (int i = 0; i < count; i++)
			{
				numbers[i] = ToFloat(parts[parts.Length == 1 ? 0 : i]);
			}
			return numbers;
		}

		/// <summary>Sets target's public property or field of that name (any case); false when it has none.</summary>
		internal static bool SetMember(Component target, string name, string value)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
			Type type = target.GetType();
			PropertyInfo property = type.GetProperty(name, flags);
			FieldInfo field = property == null ? type.GetField(name, flags) : null;
			if (property != null && (property.GetSetMethod() == null || IsEngineMember(property)) || field != null && (field.IsInitOnly || IsEngineMember(field)) || property == null && field == null)
			{
				return false;
			}
			try
			{
				if (property != null)
				{
					property.SetValue(target, To(property.PropertyType, value));
				}
				else
				{
					field.SetValue(target, To(field.FieldType, value));
				}
			}
			catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
			{
				Debug.LogWarning("[XmlLayout] " + name + "=\"" + value + "\" on " + type.Name + ": " + e.Message);
			}
			return true;
		}

		static bool IsEngineMember(MemberInfo member)
		{
			Type declaring = member.DeclaringType;
			return declaring == typeof(UnityEngine.Object) || declaring == typeof(Component) || declaring == typeof(Behaviour) || declaring == typeof(MonoBehaviour);
		}
	}
}
