using UnityEngine;

/// <summary>
/// An enemy's spawn slot: id, and whether it is taken (8cb1b1cc frees or takes it, the second flag marking a kill).
/// </summary>
public class CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Corpsefuscated : MonoBehaviour
{
	public int id;
	public int oid;
	public bool free = true;
	public bool killed;

	public void CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(bool free, bool killed)
	{
		this.free = free;
		this.killed = killed;
	}

	public void CF_5f0b49d7f71a6241389705455d2edb4d5c48a809_Corpsefuscated(bool fromServer)
	{
	}
}
