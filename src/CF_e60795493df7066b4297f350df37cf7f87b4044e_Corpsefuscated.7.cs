using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The request side's gaps: the cached request templates (9083c1ed, the saved data the templates are read from), the
/// form check before a request (e8f52acf), the request itself (4945ce42, which runs the request and merge of
/// 561b34d5), an action sent with data (0d6beca7), the reset of the cached templates (67306a79), the main menu's
/// reset (d46ec6be), and the loaders under the plain-key dictionaries the server reply gives.
/// </summary>
public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated;
	public static int mainMenuResets;

	/// <summary>
	/// The check of a form before it is sent: a form passes when it has its data. The field limits live in the
	/// config the server gives; no file holds what they are, so no further limit is applied.
	/// </summary>
	public static bool CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config)
	{
		return !string.IsNullOrEmpty(action) && data != null;
	}

	/// <summary>
	/// The request of an action: the request and merge of 561b34d5, which fills the action's cached template. An
	/// action with no template cached yet (as at a first start, before any reply) has nothing to fill: it is not
	/// sent, since 561b34d5 throws on a missing template and would end the caller's coroutine with it.
	/// </summary>
	public static IEnumerator CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(string action, object config = null)
	{
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated == null)
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated() + action))
		{
			yield return CF_561b34d5987992e10a8db067bab9717deef3a745_Corpsefuscated(action, null);
		}
	}

	/// <summary>Sends an action with its data: the form check and send of 4b0a98c9, run as a coroutine.</summary>
	public static void CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(action, data, null));
	}

	/// <summary>Drops the cached request templates; the next request reads them again from the saved data.</summary>
	public static void CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated()
	{
		CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null;
	}

	/// <summary>The main menu was opened (counted).</summary>
	public static void CF_d46ec6be3a9ea6deceb0d58e9a48a35a6556918a_Corpsefuscated()
	{
		mainMenuResets++;
	}

	/// <summary>The language tables from a reply read with plain keys.</summary>
	public static void CF_11c363060faba119287073e8e6935eeb29453017_Corpsefuscated(Dictionary<string, object> data)
	{
		CF_11c363060faba119287073e8e6935eeb29453017_Corpsefuscated(SecurityUtils.ToObscured(data));
	}

	public static void CF_231deded2a5e7f761c642dd9dbb15f47412b35c9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> target, Dictionary<string, object> source)
	{
		CF_231deded2a5e7f761c642dd9dbb15f47412b35c9_Corpsefuscated(target, SecurityUtils.ToObscured(source));
	}
}
