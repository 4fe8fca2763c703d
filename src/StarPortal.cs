using UnityEngine;

/// <summary>A room's star portal, activated by the room loader when the map has one; no file shows more.</summary>
public class StarPortal : MonoBehaviour
{
	public bool isActive;

	public void Activate(bool active)
	{
		isActive = active;
	}
}
