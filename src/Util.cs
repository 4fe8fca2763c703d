using UnityEngine;

/// <summary>Layer setting, as CharacterManager.init uses it.</summary>
public static class Util
{
	/// <summary>Puts go and its children on layer, except the children already on exceptLayer.</summary>
	public static void setLayer(GameObject go, int layer, int exceptLayer)
	{
		foreach (Transform t in go.GetComponentsInChildren<Transform>(true))
		{
			if (t.gameObject == go || t.gameObject.layer != exceptLayer)
			{
				t.gameObject.layer = layer;
			}
		}
	}
}
