using UnityEngine;

/// <summary>
/// A light of a built room, which the room builder randomises after a build; no file shows what it changes.
/// </summary>
public class DF2Light : MonoBehaviour
{
	public void RandomizeLight()
	{
	}
}
