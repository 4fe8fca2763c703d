/*
 * Spawns human NPCs from room data, keeps seven static component registries keyed by GameObject
 * name, and clears them again. The room-spawning method builds a working table of character
 * entries, sorts the spawn points, and hands each chosen point to the per-NPC spawn method. That
 * method calls the instantiation helper, which picks a male or female prefab from the cached
 * manager. The manager must be fetched through EnsureManager before any prefab is read. The two
 * broadcast methods call into every live, active registered component, and the clear-up method
 * unregisters and destroys spawned objects.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public static class CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated
{
	/// <summary>
	/// All seven dictionaries below use the GameObject name as their key, and the clear-up method
	/// removes one name from every one of them before destroying the object.
	/// </summary>
	public static Dictionary<string, CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated> CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated = new Dictionary<string, CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();

	public static Dictionary<string, CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated> CF_b4e6e12c22b9d506296b40f0d18a2c9f9b656d58_Corpsefuscated = new Dictionary<string, CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated>();

	public static Dictionary<string, CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated> CF_20f839f092e89c64395d17de64f40cee590f2887_Corpsefuscated = new Dictionary<string, CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();

	public static Dictionary<string, CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated> CF_0fc5ae8fc514c1919bce8b7f56dc6737746d215b_Corpsefuscated = new Dictionary<string, CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated>();

	public static Dictionary<string, CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated> CF_41390ebb024b6732407030065c7277cb6495c5e6_Corpsefuscated = new Dictionary<string, CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated>();

	public static Dictionary<string, CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated> CF_8d929bd85d92d116af6e6626fdfce5088c00989b_Corpsefuscated = new Dictionary<string, CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();

	public static Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated> CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated = new Dictionary<string, CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();

	/// <summary>
	/// Starts as an empty array rather than null; the broadcast method replaces it with the
	/// caller's own array reference, not a copy.
	/// </summary>
	public static int[] CF_d810ad26c540d0629954b5bc0474809f21bc68c1_Corpsefuscated = new int[0];

	/// <summary>
	/// Holds the manager that supplies both human prefabs; it is filled lazily by EnsureManager, so
	/// read it only after that call.
	/// </summary>
	public static CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated CF_e0290c0f369646d6a41788ea28e82a33e690cfaf_Corpsefuscated;

	/// <summary>
	/// Unity's bool conversion is false for null and for a destroyed object, so the cache is
	/// re-read from instance after the manager is destroyed, not only on first use.
	/// </summary>
	private static void EnsureManager()
	{
		if (!(bool)CF_e0290c0f369646d6a41788ea28e82a33e690cfaf_Corpsefuscated)
		{
			CF_e0290c0f369646d6a41788ea28e82a33e690cfaf_Corpsefuscated = CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated.instance;
		}
	}

	/// <summary>
	/// Spawns one character per entry of the room's nested character table onto the given spawn
	/// points and returns the points that were left unused.
	/// </summary>
	public static List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> CF_0870068c3738a8944324affb1577b835779f7feb_Corpsefuscated(global::System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData, List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> spawnPoints)
	{
		EnsureManager();
		// Both sections are read with the plain indexer, so room data lacking either key throws
		// KeyNotFoundException.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		// Working table keyed by entry name; its values are the same inner dictionaries held by
		// roomData, so later writes to them also change the room data.
		Dictionary<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>> dictionary3 = new Dictionary<string, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>();
		if (dictionary2.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_af0f7c9b37fef758882528386da7b9a8dc4e33f7_Corpsefuscated()))
		{
			global::System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary4 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary2[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_af0f7c9b37fef758882528386da7b9a8dc4e33f7_Corpsefuscated()];
			foreach (string key in dictionary4.Keys)
			{
				dictionary3[key] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary4[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
				// An entry holding this key is replaced wholesale by the lookup result for the
				// string prefix joined with the stored value, so the original entry is dropped
				// from the working table.
				if (dictionary3[key].ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_0b37ccd07ecde47de97200378c9dbe60975d782d_Corpsefuscated()))
				{
					dictionary3[key] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(roomData, CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_745d770c253ebee266fc0d8b1985f85cfc53ec44_Corpsefuscated() + dictionary3[key][(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_0b37ccd07ecde47de97200378c9dbe60975d782d_Corpsefuscated()].ToString(), true);
				}
			}
		}
		// Ids 0..n-1 follow sibling order in the hierarchy, so reordering spawn point children in
		// the scene changes which point gets which id.
		List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> list = new List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.GetObjectsOfTypeSortedBySiblingIndex<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>(spawnPoints));
		for (int i = 0; i < list.Count; i++)
		{
			list[i].id = i;
		}
		// The used points are removed from this copy so the sorted list stays intact, but the ids
		// assigned above remain on the shared spawn point objects.
		List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> list2 = new List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>(list);
		foreach (string key2 in dictionary3.Keys)
		{
			// When the static flag is on, only entries whose marked field equals the given string
			// are spawned and all others are skipped. When the flag is off, every entry is
			// considered.
			if ((bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_22958f2e6a14bb68d09fab5ec13430e93a9f5b4e_Corpsefuscated && (!dictionary3[key2].ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()) || dictionary3[key2][(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()].ToString() != CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()))
			{
				continue;
			}
			// With the flag on, this condition matches exactly the entries that passed the filter
			// above, so each of them gets 5 written into its dictionary before it is spawned.
			if (dictionary3[key2].ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()) && dictionary3[key2][(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated()].ToString() == CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated() && (bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_22958f2e6a14bb68d09fab5ec13430e93a9f5b4e_Corpsefuscated)
			{
				dictionary3[key2][(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_782a58253b5debbbf7f6d18753e2a4766786deec_Corpsefuscated()] = 5;
			}
			// Once every spawn point is used, the remaining entries are not spawned at all and are
			// not queued for later.
			if (list2.Count == 0)
			{
				break;
			}
			// Starts at the entry's parsed value modulo the free point count and steps forward to
			// skip null slots. For example, value 7 with 3 free points tries index 1, then 2, then
			// 0. If all 100 tries hit nulls, the entry is not spawned.
			for (int j = 0; j < 100; j++)
			{
				int num = (int)((CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(dictionary3[key2][(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_7a4d90cdf66bfd34e1309672892c47569cdb5381_Corpsefuscated()].ToString()) + j) % list2.Count);
				if (list2[num] != null)
				{
					// The point is removed even when the spawn returns null, for example when no
					// navmesh is found, so each point is used for at most one entry.
					CF_d843741c5ca5c85e38dd1791dc918920423a41d5_Corpsefuscated(dictionary3[key2], list2[num].transform.position, list2[num].transform.rotation, roomData);
					list2.RemoveAt(num);
					break;
				}
			}
		}
		// Runs whenever the working table has entries, even if the flag filter or a lack of points
		// meant nothing was spawned.
		if (dictionary3.Keys.Count > 0)
		{
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_6d1d35a3a330c7e5b99202097048f8c163f1b478_Corpsefuscated(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated()]));
		}
		// Returns the unused points in sibling order, minus those consumed above.
		return list2;
	}

	/// <summary>
	/// Calls the same-named method on every live, active component whose object name is the prefix
	/// plus id. All matches are called, and when none match nothing happens.
	/// </summary>
	public static void CF_1a94d10080db6bf1fd0a257d8807438c3398a490_Corpsefuscated(int id)
	{
		foreach (CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated item in CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated.CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated)
		{
			if ((bool)item && item.gameObject.activeInHierarchy && item.gameObject.name == CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_ca3a2aa76b7974550d13dc2a9d571d2704f77072_Corpsefuscated() + id)
			{
				item.CF_1a94d10080db6bf1fd0a257d8807438c3398a490_Corpsefuscated();
			}
		}
	}

	/// <summary>
	/// The array is stored before the loop, so it is already in place when each component's method
	/// runs. Components that are inactive in the hierarchy are not notified.
	/// </summary>
	public static void CF_f8ca24eb2704063dfd1658dc9931b0a825c26b7f_Corpsefuscated(int[] ids)
	{
		CF_d810ad26c540d0629954b5bc0474809f21bc68c1_Corpsefuscated = ids;
		foreach (CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated item in CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated.CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated)
		{
			if ((bool)item && item.gameObject.activeInHierarchy)
			{
				item.CF_9499520c4838b11d49d845ac8bc2f4f09761b309_Corpsefuscated();
			}
		}
	}

	/// <summary>
	/// Builds one NPC at the given pose from its data dictionary and returns it, or returns null
	/// when instantiation fails. A null roomData is replaced by the helper's result.
	/// </summary>
	public static GameObject CF_d843741c5ca5c85e38dd1791dc918920423a41d5_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> npcData, Vector3 position, Quaternion rotation, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData)
	{
		if (roomData == null)
		{
			roomData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		// The parsed id is reused three times: as the string id for instantiation, as the cast id
		// on the registry component, and nowhere else.
		int npcId = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(npcData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_7a4d90cdf66bfd34e1309672892c47569cdb5381_Corpsefuscated()].ToString());
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		// The male prefab is used only when the field equals the constant string; any other value
		// gives the female prefab.
		GameObject gameObject = CF_8395bc2e9d5e7331d9032111149fb5d7b8980c95_Corpsefuscated(position, rotation, CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_b3b6b42e941625e04c75fd79d0305ad3661dccdb_Corpsefuscated, npcData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()].ToString() == CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated(), npcId.ToString());
		if (gameObject == null)
		{
			return null;
		}
		// The NPC faces the first reverb zone in the list, or the world origin when the list is
		// empty or the zone is destroyed.
		Vector3 zero = Vector3.zero;
		AudioReverbZone audioReverbZone = null;
		if (CF_054ee2c6d8aea1dab855a43d54e2f4532b00125b_Corpsefuscated.CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated.Count > 0)
		{
			audioReverbZone = CF_054ee2c6d8aea1dab855a43d54e2f4532b00125b_Corpsefuscated.CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated[0];
		}
		if ((bool)audioReverbZone)
		{
			zero = audioReverbZone.transform.position;
		}
		// LookAt replaces the whole rotation, so the rotation argument only affects the
		// instantiation itself.
		gameObject.transform.LookAt(zero, Vector3.up);
		// Initialization runs after the facing is set, and receives the data, the room section and
		// true.
		gameObject.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated>().CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated(npcData, dictionary, true);
		gameObject.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>().id = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)npcId;
		// An empty name field leaves nameText unset.
		string text = string.Empty;
		if (npcData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString() != string.Empty)
		{
			text = npcData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString();
		}
		if (text != string.Empty)
		{
			// Text containing a brace is first resolved through xmlMenus using the room data.
			if (text.IndexOf("{") > -1)
			{
				text = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(text, roomData, true);
			}
			// The transformed text, the first element of the registry component's array and 0.3f
			// go to uiMain, and the returned value is stored as nameText.
			gameObject.GetComponent<CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated>().nameText = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_42dd4804b23826cd3845031a358fe28b8984b205_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(text, CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_5b9606451ff1cc0b950955cc072e01294c52aff8_Corpsefuscated()), gameObject.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>().CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated[0], 0.3f);
		}
		return gameObject;
	}

	/// <summary>
	/// Instantiates a human prefab at the pose and initializes its NPC component. Defaults give a
	/// male with an empty id string.
	/// </summary>
	public static GameObject CF_8395bc2e9d5e7331d9032111149fb5d7b8980c95_Corpsefuscated(Vector3 position, Quaternion rotation, CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated type, bool isMale = true, string id = "")
	{
		// The prefab references are read from the manager, so it must be resolved first.
		EnsureManager();
		NavMeshHit navMeshHit = default(NavMeshHit);
		// Type 0 and the named member skip the check. Every other type needs a navmesh point
		// within 3 units on any area (mask -1), and only as a test: the object is still placed at
		// the given position, not snapped to the hit.
		if (type != 0 && type != CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_a5fc8fbfa439e7e9d6b4f1f8476d75ede1fc031b_Corpsefuscated && !NavMesh.SamplePosition(position, out navMeshHit, 3f, -1))
		{
			Debug.Log(CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_61ab0b76c70c24bbe9fdfe5c9fc32ab7b9c68d05_Corpsefuscated());
			return null;
		}
		GameObject gameObject = CF_e0290c0f369646d6a41788ea28e82a33e690cfaf_Corpsefuscated.humanFemalePrefab;
		if (isMale)
		{
			gameObject = CF_e0290c0f369646d6a41788ea28e82a33e690cfaf_Corpsefuscated.humanMalePrefab;
		}
		GameObject gameObject2 = Object.Instantiate(gameObject, position, rotation);
		// Activated explicitly, so the instance is active even if the prefab asset is stored
		// inactive.
		gameObject2.SetActive(true);
		CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated npc = gameObject2.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated>();
		// The NPC is initialized with type, gender and id before the final helper call with false.
		npc.CF_5bd15ec0f00852745fef63316eec7be97f1627b6_Corpsefuscated(type, isMale, id);
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_51252b2ea4fbc80edcab80760e0ae3025fb878b1_Corpsefuscated(gameObject2, false);
		return gameObject2;
	}

	/// <summary>
	/// Runs the preliminary call, then unregisters and destroys each qualifying object from the
	/// third registry.
	/// </summary>
	public static void CF_e9c28c62cc3eb3ab12db332920e811c5b67b999e_Corpsefuscated()
	{
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_708bf00d58bfab5d0f301dd03689a66ddf41af40_Corpsefuscated();
		// Iterates a copy because removing from that dictionary while enumerating its live Values
		// would throw InvalidOperationException.
		foreach (CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated item in new List<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>(CF_20f839f092e89c64395d17de64f40cee590f2887_Corpsefuscated.Values))
		{
			// Destroyed objects, objects with activeSelf false, and the object with the excluded
			// name are skipped and stay registered.
			if ((bool)item && item.gameObject.activeSelf && item.gameObject.name != CF_458e954a1d3a697b9704f215b399153b1ee788d6_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated())
			{
				// Dictionary.Remove returns false without throwing for an absent key, so an object
				// missing from some registries is still handled.
				CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.Remove(item.gameObject.name);
				CF_0fc5ae8fc514c1919bce8b7f56dc6737746d215b_Corpsefuscated.Remove(item.gameObject.name);
				CF_20f839f092e89c64395d17de64f40cee590f2887_Corpsefuscated.Remove(item.gameObject.name);
				CF_8d929bd85d92d116af6e6626fdfce5088c00989b_Corpsefuscated.Remove(item.gameObject.name);
				CF_b4e6e12c22b9d506296b40f0d18a2c9f9b656d58_Corpsefuscated.Remove(item.gameObject.name);
				CF_41390ebb024b6732407030065c7277cb6495c5e6_Corpsefuscated.Remove(item.gameObject.name);
				CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated.Remove(item.gameObject.name);
				// Unity defers Destroy to the end of the frame, so the object still exists for the
				// rest of this frame but is already unregistered.
				Object.Destroy(item.gameObject);
			}
		}
	}
}
