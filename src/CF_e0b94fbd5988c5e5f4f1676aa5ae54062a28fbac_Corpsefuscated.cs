using UnityEngine;

/// <summary>A HUD panel that c24e28b8 sets to a page.</summary>
public class CF_e0b94fbd5988c5e5f4f1676aa5ae54062a28fbac_Corpsefuscated : MonoBehaviour
{
	public int page;

	public void CF_c24e28b831dca1dc604c8ab3dbf2a9eeeb758794_Corpsefuscated(int page)
	{
		this.page = page;
	}
}
