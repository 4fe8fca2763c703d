using UnityEngine;

/// <summary>A character's look, refreshed around the data CharacterManager applies: refreshing while the parts apply theirs.</summary>
public class CharacterVisuals : MonoBehaviour
{
	public bool refreshing;

	public int refreshes;

	public void BeginRefresh()
	{
		refreshing = true;
	}

	public void EndRefresh()
	{
		refreshing = false;
		refreshes++;
	}
}
