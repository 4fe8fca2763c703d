using UnityEngine;

/// <summary>The pause button, refreshed when a location has loaded.</summary>
public class PauseButtonUI : MonoBehaviour
{
	public void Refresh()
	{
	}
}
