using System.Collections.Generic;

/// <summary>The item context menu: opened (KxcMBSUSM18) for an item of an inventory panel; what it was opened for is kept.</summary>
public static class CF_03f8e0df7be0325e7873eba27afaa2cb9b8d7c09_Corpsefuscated
{
	public static Dictionary<string, object> item;
	public static CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated panel;

	public static void KxcMBSUSM18(Dictionary<string, object> item, CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated parentPanel)
	{
		CF_03f8e0df7be0325e7873eba27afaa2cb9b8d7c09_Corpsefuscated.item = item;
		panel = parentPanel;
	}
}
