using UnityEngine;

/// <summary>
/// A body spot of a room: a dead body is shown at its parent; it lists itself with the room's body spots when the
/// room's scene loads, or when a spawned map tells it (d1616ab5) and it is not listed yet.
/// </summary>
public class CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated : MonoBehaviour
{
	void Awake()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated.Add(this);
	}

	public void CF_d1616ab5388f42523707cb82c697beb8c3384172_Corpsefuscated()
	{
		if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated.Contains(this))
		{
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated.Add(this);
		}
	}
}
