using UnityEngine.UI;

/// <summary>
/// The layout group of a Panel, holding the padding around the panel's children. The Panel's prefab carries it
/// disabled; PanelTagHandler enables it when the panel is given a padding.
/// </summary>
public class SimpleLayoutGroup : LayoutGroup
{
}
