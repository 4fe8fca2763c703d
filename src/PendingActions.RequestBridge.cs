using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The members PendingActions calls and has none of: the check of an action's data (the request runner's limits
/// check, against the config given, here the saved data) and the post of an action with its data (the runner's check
/// and send).
/// </summary>
public static partial class PendingActions
{
	static bool ValidateAction(Dictionary<SafeString, object> data, Dictionary<SafeString, object> cache)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4f655f9079a557608a6048468328618c3d380ab8_Corpsefuscated(data, cache);
	}

	static IEnumerator Post(string action, Dictionary<SafeString, object> data, Dictionary<SafeString, object> config)
	{
		return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(action, data, config);
	}
}
