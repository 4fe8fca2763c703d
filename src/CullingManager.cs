using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Written from its caller (CullingObject): the culling mode is the camera settings' layer culling value, which
/// CameraController.ApplySettings hands on; objects listed for culling by object, small and large apart. They are the
/// world state's mode and two lists, which its distance culling pass (CF_de08d812 CF_1e600049, CF_2c779829) reads.
/// </summary>
public static class CullingManager
{
	public static string cullingMode
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated; }
		set { CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated = value; }
	}

	public static List<GameObject> smallObjects
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated; }
	}

	public static List<GameObject> largeObjects
	{
		get { return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_7085ccd0aa052eba270106d9a8c6cb433a0e4d8f_Corpsefuscated; }
	}
}
