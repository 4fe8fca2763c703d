using System.Collections.Generic;

/// <summary>
/// The avatar change Confirmation asks for: the chosen item becomes the avatar kept under the key given, and the
/// change is sent as the action given, with the item's data, through the form check and send (CF_e6079549).
/// </summary>
public static class Avatars
{
	public static Dictionary<string, Dictionary<string, object>> avatars = new Dictionary<string, Dictionary<string, object>>();

	public static void ChangeAvatar(string action, Dictionary<string, object> item, string key)
	{
		if (item == null)
		{
			item = new Dictionary<string, object>();
		}
		avatars[key] = item;
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(action, SecurityUtils.ToObscured(item));
	}
}
