using UnityEngine;

/// <summary>A map tile's title tooltip, set up again when its tile has rare ore or an event; no file shows more.</summary>
public class ToolTipTitle2 : MonoBehaviour
{
	public int inits;

	public void Init()
	{
		inits++;
	}
}
