using UnityEngine;

/// <summary>
/// Finds the object's descendants by name (CharacterMotor finds its bones through it; no file holds this class).
/// </summary>
public class ChildFinder : MonoBehaviour
{
	public GameObject Find(string name)
	{
		return Find(base.transform, name);
	}

	static GameObject Find(Transform parent, string name)
	{
		for (int i = 0; i < parent.childCount; i++)
		{
			Transform child = parent.GetChild(i);
			if (child.name == name)
			{
				return child.gameObject;
			}
			GameObject found = Find(child, name);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}
}
