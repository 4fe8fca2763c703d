using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The names PendingActions gives the request runner (as RequestSender): the parameters of the request it sends, and
/// the send of an action, whose data is its request template in the saved data (the pending action stored there), run
/// as the request of 4945ce42. The page (the action and a suffix) and the variables are not read: the runner posts to
/// its own address and names the action in the data.
/// </summary>
public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> Parameters;

	public static void Send(string page, Hashtable vars, string action)
	{
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action));
	}
}
