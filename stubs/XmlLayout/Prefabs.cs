// Stand-in for XmlLayout's element prefabs (and the project's, loaded from Resources by prefabPath): they are not
// shipped, so each new element gets the components its prefab carries, chosen by the prefab's name. The
// project's own components (SimpleLayoutGroup, XmlLayoutInventoryGroup, XmlLayoutInventoryButton) are found by
// name in the loaded assemblies.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UI.Tables;

namespace UI.Xml
{
	internal static class XmlLayoutPrefabs
	{
		internal static void Build(GameObject instance, string prefabName)
		{
			switch (prefabName)
			{
				case "Panel":
					instance.AddComponent<Image>();
					Add(instance, "SimpleLayoutGroup", false);
					break;
				case "Mask":
					instance.AddComponent<Image>();
					instance.AddComponent<Mask>();
					break;
				case "Image":
					instance.AddComponent<Image>();
					break;
				case "Text":
					instance.AddComponent<Text>();
					break;
				case "GridLayout":
					instance.AddComponent<GridLayoutGroup>();
					break;
				case "HorizontalLayout":
					instance.AddComponent<HorizontalLayoutGroup>();
					break;
				case "VerticalLayout":
					instance.AddComponent<VerticalLayoutGroup>();
					break;
				case "Button":
					Selectable(instance, typeof(XmlLayoutButton), "Text");
					break;
				case "Toggle":
					Selectable(instance, typeof(Toggle), "Label");
					break;
				case "ToggleButton":
					// A toggle drawn as a button: the game sets its label through the button (the lobby's game rows).
					Selectable(instance, typeof(XmlLayoutToggleButton), "Text");
					instance.AddComponent<XmlLayoutButton>();
					break;
				case "ToggleGroup":
					instance.AddComponent<XmlLayoutToggleGroup>();
					break;
				case "InputField":
					Selectable(instance, typeof(InputField), "Text");
					break;
				case "Dropdown":
					Selectable(instance, typeof(Dropdown), "Label");
					break;
				case "Slider":
					Selectable(instance, typeof(Slider), null);
					break;
				case "VerticalScrollView":
					ScrollView(instance, true);
					break;
				case "HorizontalScrollView":
					ScrollView(instance, false);
					break;
				case "Row":
					instance.AddComponent<TableRow>();
					break;
				case "Cell":
					instance.AddComponent<Image>();
					instance.AddComponent<TableCell>();
					break;
				case "InventoryGroup":
					Add(instance, "XmlLayoutInventoryGroup", true);
					break;
				case "InventoryButton":
					Selectable(instance, FindType("XmlLayoutInventoryButton"), "Text");
					break;
			}
		}

		/// <summary>A background image, the selectable drawn by it and, if named, a child with the label text.</summary>
		static void Selectable(GameObject instance, Type selectableType, string label)
		{
			Image background = instance.AddComponent<Image>();
			if (selectableType != null)
			{
				((Selectable)instance.AddComponent(selectableType)).targetGraphic = background;
			}
			if (label != null)
			{
				Child(instance, label).AddComponent<Text>();
			}
		}

		/// <summary>The scroll rect, its viewport (a mask) and the content the child elements go into.</summary>
		static void ScrollView(GameObject instance, bool vertical)
		{
			instance.AddComponent<Image>();
			ScrollRect scrollRect = instance.AddComponent<ScrollRect>();
			scrollRect.vertical = vertical;
			scrollRect.horizontal = !vertical;
			GameObject viewport = Child(instance, "Viewport");
			viewport.AddComponent<Image>();
			viewport.AddComponent<Mask>().showMaskGraphic = false;
			GameObject content = Child(viewport, "Content");
			content.AddComponent(vertical ? typeof(VerticalLayoutGroup) : typeof(HorizontalLayoutGroup));
			scrollRect.content = content.AddComponent<RectTransform>();
		}

		static GameObject Child(GameObject parent, string name)
		{
			GameObject child = new GameObject(name);
			child.AddComponent<RectTransform>().SetParent(parent.transform, false);
			return child;
		}

		static void Add(GameObject instance, string typeName, bool enabled)
		{
			Type type = FindType(typeName);
			if (type != null)
			{
				((Behaviour)instance.AddComponent(type)).enabled = enabled;
			}
		}

		static Type FindType(string typeName)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(typeName, false);
				if (type != null && typeof(Component).IsAssignableFrom(type))
				{
					return type;
				}
			}
			return null;
		}
	}
}
