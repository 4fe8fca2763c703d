using System.Collections;
using System.Collections.Generic;

public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	/// <summary>Loads the data of the other characters, one request for each (id and key at the same index).</summary>
	public static IEnumerator CF_4e811d468e5305da2353ed23b5c606fb9898b3bd_Corpsefuscated(List<string> characterIds, List<string> characterKeys)
	{
		for (int i = 0; i < characterIds.Count; i++)
		{
			yield return CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated(characterIds[i], characterKeys[i]);
		}
	}

	/// <summary>
	/// Loads one character's data: the id and key go into the action's request template (the request sends the
	/// template, as the form's data does), and the server's answer reaches the character through CF_511d1a8f.CF_b4889cda.
	/// </summary>
	public static IEnumerator CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated(string characterID, string characterKey)
	{
		Dictionary<string, object> template = RequestTemplate(nameof(CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated));
		template[nameof(characterID)] = characterID;
		template[nameof(characterKey)] = characterKey;
		return CF_561b34d5987992e10a8db067bab9717deef3a745_Corpsefuscated(nameof(CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated), null);
	}
}
