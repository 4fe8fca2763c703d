using UnityEngine;

/// <summary>A HUD panel that c24e28b8 refreshes (it is shown again).</summary>
public class CF_aa07b931251f54fc1a491c48b8253e136eb472b3_Corpsefuscated : MonoBehaviour
{
	public int refreshes;

	public void CF_c24e28b831dca1dc604c8ab3dbf2a9eeeb758794_Corpsefuscated()
	{
		refreshes++;
		gameObject.SetActive(true);
	}
}
