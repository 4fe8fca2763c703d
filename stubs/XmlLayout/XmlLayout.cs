// Stand-in for XmlLayout (namespace UI.Xml): the layout reads its XML view into child objects, one per element,
// each with a RectTransform, an XmlElement (id, attributes) and the components of its element prefab; each tag
// is handled by the ElementTagHandler named after it (found in any loaded assembly), and event attributes call
// methods of the layout's XmlLayoutController by name.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UI.Xml
{
	public enum ParseXmlResult
	{
		Changed,
		Unchanged,
		Failed
	}

	public class XmlLayout : MonoBehaviour
	{
		/// <summary>The XML view, as the inspector sets it: a root XmlLayout tag holding the elements, or the elements alone.</summary>
		public string Xml;

		/// <summary>The project's copy of XmlLayout names its XML text so (its source was renamed with the game's):
		/// the same text as Xml.</summary>
		public string CF_122a34B1aG
		{
			get { return Xml; }
			set { Xml = value; }
		}

		/// <summary>A second text the project's copy carries: the view's source as last set, before substitution.</summary>
		public string CF_122a34B1aG2;

		readonly Dictionary<string, XmlElement> elementsById = new Dictionary<string, XmlElement>();
		readonly List<GameObject> builtElements = new List<GameObject>();
		string builtXml;
		ParseXmlResult? pendingRebuilt;

		public XmlLayoutController XmlLayoutController
		{
			get { return GetComponent<XmlLayoutController>(); }
		}

		public bool isHidden { get; private set; }

		public void Show(Action onCompleteCallback = null)
		{
			isHidden = false;
			gameObject.SetActive(true);
			if (onCompleteCallback != null)
			{
				onCompleteCallback();
			}
		}

		public void Hide(Action onCompleteCallback = null)
		{
			isHidden = true;
			gameObject.SetActive(false);
			if (onCompleteCallback != null)
			{
				onCompleteCallback();
			}
		}

		/// <summary>Builds the elements of Xml again (only when it changed, unless forced), then tells the controller.</summary>
		public void RebuildLayout(bool forceEvenIfXmlUnchanged = false, bool throwExceptionIfXmlIsInvalid = false)
		{
			XmlLayoutController controller = XmlLayoutController;
			if (!forceEvenIfXmlUnchanged && builtXml != null && builtXml == Xml)
			{
				Rebuilt(controller, ParseXmlResult.Unchanged);
				return;
			}
			List<System.Xml.XmlNode> nodes;
			try
			{
				nodes = ReadView(Xml ?? "");
			}
			catch (System.Xml.XmlException e)
			{
				Debug.LogError("[XmlLayout] " + name + ": the XML is invalid: " + e.Message);
				if (throwExceptionIfXmlIsInvalid)
				{
					throw;
				}
				Rebuilt(controller, ParseXmlResult.Failed);
				return;
			}
			ClearLayout();
			RectTransform root = gameObject.AddComponent<RectTransform>();
			foreach (System.Xml.XmlNode node in nodes)
			{
				if (node is System.Xml.XmlElement top)
				{
					if (top.Name == "XmlLayout")
					{
						ParseChildElements(top, root);
					}
					else
					{
						ParseElement(top, root);
					}
				}
			}
			builtXml = Xml;
			Rebuilt(controller, ParseXmlResult.Changed);
		}

		/// <summary>
		/// Tells the controller the layout was rebuilt: at once while the layout is active, else when it is next shown,
		/// so the controller works on the elements as they are shown (GetComponentsInChildren finds active ones only).
		/// </summary>
		void Rebuilt(XmlLayoutController controller, ParseXmlResult parseResult)
		{
			if (controller == null)
			{
				return;
			}
			if (gameObject.activeInHierarchy)
			{
				pendingRebuilt = null;
				controller.LayoutRebuilt(parseResult);
			}
			else if (parseResult != ParseXmlResult.Unchanged || !pendingRebuilt.HasValue)
			{
				pendingRebuilt = parseResult;
			}
		}

		void OnEnable()
		{
			if (pendingRebuilt.HasValue)
			{
				ParseXmlResult parseResult = pendingRebuilt.Value;
				pendingRebuilt = null;
				Rebuilt(XmlLayoutController, parseResult);
			}
		}

		public XmlElement GetElementById(string id)
		{
			XmlElement element;
			if (id != null && elementsById.TryGetValue(id, out element) && element != null)
			{
				return element;
			}
			return null;
		}

		public T GetElementById<T>(string id) where T : Component
		{
			XmlElement element = GetElementById(id);
			return element == null ? null : element.GetComponent<T>();
		}

		/// <summary>The value of every element with an id whose tag handler gives a form value, by id.</summary>
		public Dictionary<string, string> GetFormData()
		{
			Dictionary<string, string> data = new Dictionary<string, string>();
			foreach (KeyValuePair<string, XmlElement> pair in elementsById)
			{
				if (pair.Value != null && pair.Value.tagHandler is IHasXmlFormValue)
				{
					data[pair.Key] = pair.Value.GetValue();
				}
			}
			return data;
		}

		/// <summary>
		/// The view's nodes at its top. A view may be a whole XmlLayout document or the elements alone, and a view
		/// put together from parts (as the game's menus are, with a fixed text before and after, hidden texts whose
		/// holders give opaque tokens) may have text between its elements there: text is no element and builds nothing.
		/// </summary>
		static List<System.Xml.XmlNode> ReadView(string xml)
		{
			List<System.Xml.XmlNode> nodes = new List<System.Xml.XmlNode>();
			System.Xml.XmlDocument document = new System.Xml.XmlDocument();
			System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			settings.ConformanceLevel = System.Xml.ConformanceLevel.Fragment;
			using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(xml), settings))
			{
				System.Xml.XmlNode node;
				while ((node = document.ReadNode(reader)) != null)
				{
					nodes.Add(node);
				}
			}
			return nodes;
		}

		void ClearLayout()
		{
			foreach (GameObject built in builtElements)
			{
				if (built != null)
				{
					DestroyImmediate(built);
				}
			}
			builtElements.Clear();
			elementsById.Clear();
		}

		void ParseChildElements(System.Xml.XmlNode node, RectTransform parent)
		{
			foreach (System.Xml.XmlNode child in node.ChildNodes)
			{
				if (child is System.Xml.XmlElement childElement)
				{
					ParseElement(childElement, parent);
				}
			}
		}

		/// <summary>
		/// Builds one element: the handler opens it, its children are built inside it, then the handler applies its
		/// attributes and closes it (so a group's handler sees its children, and theirs see the open group).
		/// </summary>
		void ParseElement(System.Xml.XmlElement node, RectTransform parent)
		{
			ElementTagHandler tagHandler = ElementTagHandler.GetTagHandler(node.Name);
			if (tagHandler == null)
			{
				Debug.LogWarning("[XmlLayout] " + name + ": no tag handler for <" + node.Name + ">");
				return;
			}
			AttributeDictionary attributes = new AttributeDictionary();
			foreach (System.Xml.XmlAttribute attribute in node.Attributes)
			{
				attributes[attribute.Name] = attribute.Value;
			}
			if (!node.HasChildNodes || node.FirstChild == node.LastChild && node.FirstChild is System.Xml.XmlText)
			{
				if (node.InnerText.Trim().Length > 0 && !attributes.ContainsKey("text"))
				{
					attributes["text"] = node.InnerText.Trim();
				}
			}
			RectTransform instance = tagHandler.CreateInstance(parent, node.Name);
			if (parent == transform)
			{
				builtElements.Add(instance.gameObject);
			}
			XmlElement element = instance.gameObject.AddComponent<XmlElement>();
			element.Init(this, node.Name, attributes);
			if (element.id != null)
			{
				elementsById[element.id] = element;
			}
			AttributeDictionary elementAttributes = new AttributeDictionary(attributes);
			tagHandler.SetInstance(instance, this);
			tagHandler.Open(elementAttributes);
			ParseChildElements(node, tagHandler.transformToAddChildrenTo);
			tagHandler.SetInstance(instance, this);
			tagHandler.ApplyAttributes(elementAttributes);
			tagHandler.Close();
		}
	}

	public class XmlLayoutController : MonoBehaviour
	{
		public XmlLayout xmlLayout
		{
			get { return GetComponent<XmlLayout>(); }
		}

		/// <summary>Called by the layout after each RebuildLayout.</summary>
		public virtual void LayoutRebuilt(ParseXmlResult parseResult, Dictionary<string, object> data = null)
		{
		}

		/// <summary>Calls this controller's method of that name, with the value converted to its parameter if it has one.</summary>
		public void ReceiveMessage(string methodName, string value, RectTransform source = null)
		{
			System.Reflection.MethodInfo method = null;
			int wanted = value == null ? 0 : 1;
			for (Type type = GetType(); type != null && (method == null || method.GetParameters().Length != wanted); type = type.BaseType)
			{
				foreach (System.Reflection.MethodInfo candidate in type.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
				{
					int count = candidate.GetParameters().Length;
					if (candidate.Name == methodName && count <= 1 && (method == null || count == wanted))
					{
						method = candidate;
					}
				}
			}
			if (method == null)
			{
				Debug.LogWarning("[XmlLayout] " + GetType().Name + " has no method " + methodName);
				return;
			}
			System.Reflection.ParameterInfo[] parameters = method.GetParameters();
			object[] arguments = new object[parameters.Length];
			if (parameters.Length == 1)
			{
				Type type = parameters[0].ParameterType;
				arguments[0] = value != null ? XmlLayoutConvert.To(type, value) : type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			try
			{
				method.Invoke(this, arguments);
			}
			catch (System.Reflection.TargetInvocationException e)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}
	}
}
