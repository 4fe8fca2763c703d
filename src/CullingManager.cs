using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Written from its caller (CullingObject): the culling mode is the camera settings' layer culling value, which
/// CameraController.ApplySettings hands on; objects listed for culling by object, small and large apart.
/// </summary>
public static class CullingManager
{
	public static string cullingMode = string.Empty;

	public static List<GameObject> smallObjects = new List<GameObject>();

	public static List<GameObject> largeObjects = new List<GameObject>();
}
