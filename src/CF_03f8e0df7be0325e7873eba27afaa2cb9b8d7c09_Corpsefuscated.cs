using System.Collections.Generic;

/// <summary>The item context menu under its hashed name: opened (KxcMBSUSM18) for an item of an inventory panel, which RightClickMenu.ShowRightClickMenu does.</summary>
public static class CF_03f8e0df7be0325e7873eba27afaa2cb9b8d7c09_Corpsefuscated
{
	public static void KxcMBSUSM18(Dictionary<string, object> item, CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated parentPanel)
	{
		RightClickMenu.ShowRightClickMenu(item, parentPanel);
	}
}
