using UnityEngine.UI;

/// <summary>
/// The toggle of an InventoryButton element: on while its entry is the one selected in its InventoryGroup. Its
/// label is the first Text under it; its hidden value is the element's hiddenValue attribute.
/// </summary>
public class XmlLayoutInventoryButton : Toggle
{
}
