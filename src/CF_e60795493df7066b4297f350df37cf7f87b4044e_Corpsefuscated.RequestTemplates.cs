using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The request side's gaps: the cached request templates (9083c1ed, the saved data the templates are read from), the
/// form check before a request (e8f52acf, which fills the action's template), the request itself (4945ce42, which
/// runs the request and merge of 561b34d5), an action sent with data (0d6beca7), the reset of the cached templates
/// (67306a79) and the main menu's reset (d46ec6be).
/// </summary>
public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated;
	public static int mainMenuResets;

	/// <summary>
	/// The check of a form before it is sent: the fields against the limits of the config (4f655f90, which shows the
	/// first failure in a message box and keeps the login name). A form that passes has its fields written into the
	/// action's request template, which the request of the action sends: callers check a form with this and then
	/// start the request with the action alone.
	/// </summary>
	public static bool CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config)
	{
		if (!CF_4f655f9079a557608a6048468328618c3d380ab8_Corpsefuscated(data, config))
		{
			return false;
		}
		Dictionary<string, object> template = RequestTemplate(action);
		foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated key in data.Keys)
		{
			template[key] = data[key];
		}
		return true;
	}

	/// <summary>The request of an action: the request and merge of 561b34d5, with the action's template.</summary>
	public static IEnumerator CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(string action, object config = null)
	{
		RequestTemplate(action);
		return CF_561b34d5987992e10a8db067bab9717deef3a745_Corpsefuscated(action, null);
	}

	/// <summary>
	/// The request template of an action, kept in the saved data under the template prefix and the action, where the
	/// request reads it as the plain map it sends; an action that has none gets one holding the action, and one read
	/// back from the saved store, which gives every map as a protected one, is made plain again.
	/// </summary>
	static Dictionary<string, object> RequestTemplate(string action)
	{
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated == null)
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		string key = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated() + action;
		if (!CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(key))
		{
			Dictionary<string, object> template = new Dictionary<string, object>();
			template[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()] = action;
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[key] = template;
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> saved = CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[key] as Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>;
		if (saved != null)
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[key] = SecurityUtils.ToPlain(saved);
		}
		return (Dictionary<string, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[key];
	}

	/// <summary>Sends an action with its data: the form check and send of 4b0a98c9, run as a coroutine.</summary>
	public static void CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(action, data, null));
	}

	/// <summary>Reloads the cached request templates from the saved data; a call in flight keeps a cache to read.</summary>
	public static void CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated()
	{
		CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
	}

	/// <summary>The main menu was opened (counted).</summary>
	public static void CF_d46ec6be3a9ea6deceb0d58e9a48a35a6556918a_Corpsefuscated()
	{
		mainMenuResets++;
	}
}
