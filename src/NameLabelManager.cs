using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The name labels on screen and the objects they follow, by key; a label takes itself out when it is disabled.
/// </summary>
public static class NameLabelManager
{
	public static Dictionary<string, FloatingNameLabel> labels = new Dictionary<string, FloatingNameLabel>();

	public static Dictionary<string, GameObject> labelTargets = new Dictionary<string, GameObject>();
}
