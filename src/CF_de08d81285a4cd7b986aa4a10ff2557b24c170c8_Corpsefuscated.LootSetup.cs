/*
 * Sets up a room's loot objects from nested key/object dictionaries, and adds two small helpers
 * over shared static dictionaries. The dictionary entry point pulls settings and room data out of
 * its argument, snapshots the static loot collection into a static list, and passes that array to
 * the main overload. The main overload rebuilds a static ID list and collects the IDs held by
 * entries in two optional groups. It can then place a dead-body object at a body spot with one
 * variation child shown, and finally enables or disables each loot item by its ID. The body step
 * must run before the final loop, because it can change item IDs that the loop filters on.
 */
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	/// <summary>
	/// Entry point taking the whole data dictionary. Every lookup here uses the indexer, so a
	/// missing key throws KeyNotFoundException, and a value of another shape throws
	/// InvalidCastException.
	/// </summary>
	public static void CF_2a2737af07e24e1f73a0c3879ee64b0ca997a2b9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data)
	{
		DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_90b30900f1f63b63bfa64fa7c7eb37cea4805741_Corpsefuscated());
		// Settings are read from inside the game-info entry, while the extra and room data are
		// read straight from the top level of the argument.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameInfo = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameSettings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)gameInfo[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		// When the static field converts to true, the room data from the argument is dropped and
		// replaced by the result of the call with -1, -1, and everything below works on that
		// replacement.
		if ((bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			roomData = CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated(-1, -1);
		}
		// Copies the static collection into a new list kept in a static field. ToArray then takes
		// a further snapshot, so the overload walks a fixed array.
		CF_b862a6bdc5b14d24a6c93ea8f1bf2b0cea88155b_Corpsefuscated = new List<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>((IEnumerable<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>)CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated.CF_8dbdf097ca9aedb3249dc91d8e30ae65e9fd7b8f_Corpsefuscated);
		CF_2a2737af07e24e1f73a0c3879ee64b0ca997a2b9_Corpsefuscated(CF_b862a6bdc5b14d24a6c93ea8f1bf2b0cea88155b_Corpsefuscated.ToArray(), roomData, gameSettings, extraData);
	}

	/// <summary>
	/// Main setup. gameSettings and extraData may be null, but roomData may not, and it must hold
	/// the key read for lootLimit. Items are told apart only by their integer lootID.
	/// </summary>
	public static void CF_2a2737af07e24e1f73a0c3879ee64b0ca997a2b9_Corpsefuscated(CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated[] lootItems, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameSettings = null, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData = null)
	{
		// Without settings, the static value that is later copied onto every item keeps whatever
		// it held before this call.
		if (gameSettings != null)
		{
			CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_984877175c87fc6e0220e7aee0ef04503a06feac_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(gameSettings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_e487596fd7a73f6e7656707187ed1375d7b16e57_Corpsefuscated()]);
		}
		// Items whose ID is at or above this limit are disabled in the final loop. For example, a
		// limit of 3 leaves only IDs 0, 1 and 2 eligible.
		int lootLimit = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated()]);
		// The static list is replaced, not cleared, on each call, so IDs from an earlier call do
		// not carry over. When the key below is absent, the list stays empty.
		CF_35a1b5a523b6842208f3bedce733f38d1d31dc51_Corpsefuscated = new List<int>();
		if (roomData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()))
		{
			int[] lootedIds = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()]);
			int[] array = lootedIds;
			foreach (int item in array)
			{
				CF_35a1b5a523b6842208f3bedce733f38d1d31dc51_Corpsefuscated.Add(item);
			}
		}
		List<int> claimedIds = new List<int>();
		// Each entry of this optional group is itself a dictionary. An entry adds its ID only if
		// it has the ID key and the value converts to 0 or more, so -1 and lower are ignored.
		if (roomData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()))
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> firstGroup = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()];
			foreach (string key in firstGroup.Keys)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)firstGroup[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
				if (dictionary.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()]) > -1)
				{
					claimedIds.Add(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()]));
				}
			}
		}
		// Same scan over the second optional group, adding to the same list. Duplicates do no
		// harm, because the list is only ever checked with Contains.
		if (roomData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()))
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> secondGroup = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()];
			foreach (string key2 in secondGroup.Keys)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)secondGroup[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key2];
				if (dictionary2.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary2[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()]) > -1)
				{
					claimedIds.Add(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary2[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a68ccb6a50efd57a08260afba72ce43a928576d3_Corpsefuscated()]));
				}
			}
		}
		// The body step runs only when this key exists, and its value chooses which half of the
		// variation array is used.
		if (roomData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d3008eca79931554e93a6e5cf6bf57ebbd26a76b_Corpsefuscated()))
		{
			bool useAltVariation = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d3008eca79931554e93a6e5cf6bf57ebbd26a76b_Corpsefuscated()]);
			CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated bodySpot = null;
			CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated[] array2 = lootItems;
			// Only the first live item with ID 0 is handled. The break after it ends the scan
			// whether or not a spot was found.
			foreach (CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated loot in array2)
			{
				// The bool conversion is false for null and for destroyed Unity objects, so those
				// are skipped.
				if ((bool)loot && loot.lootID == 0)
				{
					bodySpot = loot.gameObject.GetComponent<CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated>();
					if (bodySpot == null && CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated.Count > 0)
					{
						// When the id-0 item has no body-spot component of its own, the first spot
						// in the shared list is used instead. Like the later fallback, this is only
						// done when the list is not empty.
						bodySpot = CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated[0];
					}
					if ((bool)bodySpot)
					{
						CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated spotLoot = bodySpot.gameObject.GetComponent<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>();
						if ((bool)spotLoot)
						{
							// Swaps IDs: the ID-0 item takes the spot's ID and the spot's loot
							// takes 0. For example, if the spot holds 4, the item becomes 4 and
							// the spot 0, and the final loop filters items by these new values.
							loot.lootID = spotLoot.lootID;
							spotLoot.lootID = 0;
						}
						else
						{
							DF2Debug.LogWarning(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_8bd4cf7b53abe8050bbf35a061ccf72a19dd5e84_Corpsefuscated());
						}
					}
					else
					{
						DF2Debug.LogWarning(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_9e98cbdc8244cdccad9194b157366cbc5b96f303_Corpsefuscated());
					}
					break;
				}
			}
			// Reached when no live item had ID 0, or when the one found had no spot of its own and
			// the list was empty. An empty list leaves bodySpot null, and the whole body step is
			// skipped.
			if (bodySpot == null && CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated.Count > 0)
			{
				bodySpot = CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated[0];
			}
			if ((bool)bodySpot)
			{
				DF2Debug.Log(bodySpot.transform.parent.gameObject.name);
				// The dead-body component is looked for on the spot's parent. If the parent lacks
				// it, a new body is built from a prefab below.
				CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated deadBody = bodySpot.transform.parent.gameObject.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated>();
				GameObject gameObject = null;
				if (deadBody == null)
				{
					GameObject gameObject2 = CF_0b4e858f400aab542ba4f615dfb34e29956f3933_Corpsefuscated.instance.deadBodyAPrefab;
					// The wall prefab is chosen only when the parent's name exactly equals the
					// stored string; any other name gets the default prefab.
					if (bodySpot.transform.parent.name == CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_de171059136b27bafa0b3258633469e9cea14c31_Corpsefuscated())
					{
						gameObject2 = CF_0b4e858f400aab542ba4f615dfb34e29956f3933_Corpsefuscated.instance.deadBodyWallAPrefab;
					}
					// The new body is spawned at the origin and passed to the helper together with
					// the spot's parent. After that the parent object is deactivated.
					GameObject gameObject3 = Object.Instantiate(gameObject2, Vector3.zero, Quaternion.identity);
					CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_3e773c9880d9752aed818f688be78d554d0f6fa8_Corpsefuscated(bodySpot.transform.parent, gameObject3.transform, false, true);
					bodySpot.transform.parent.gameObject.SetActive(value: false);
					deadBody = gameObject3.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated>();
					// The placement collider of the newly built body is switched off right after
					// creation.
					deadBody.placementCollider.enabled = false;
				}
				if ((bool)deadBody)
				{
					// All variation children are hidden first, so only the one picked below is
					// active afterward.
					GameObject[] variationMainObjects = deadBody.variationMainObjects;
					foreach (GameObject gameObject4 in variationMainObjects)
					{
						gameObject4.SetActive(value: false);
					}
					// The combined value is converted to an int, reduced with % 6 and then made
					// positive, which gives 0 to 5. For example, -14 % 6 is -2, and Abs turns that
					// into 2. The same inputs always pick the same variation.
					int num = Mathf.Abs(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated((object)(CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated + CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated + CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated)) % 6);
					// The alternate flag shifts the index by 6, into 6 to 11. The array therefore
					// needs 12 entries when the flag is set and 6 when it is not.
					if (useAltVariation)
					{
						gameObject = deadBody.variationMainObjects[num + 6];
					}
					else
					{
						gameObject = deadBody.variationMainObjects[num];
					}
					DF2Debug.Log(gameObject.name);
					gameObject.SetActive(value: true);
				}
				if (gameObject != null)
				{
					CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated bodyLoot = gameObject.GetComponent<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>();
					if ((bool)bodyLoot)
					{
						// The chosen variation's loot always gets ID 0. It receives the setting
						// and is enabled only when 0 is neither in the static list nor claimed;
						// otherwise it is left as it was.
						bodyLoot.lootID = 0;
						if (!CF_35a1b5a523b6842208f3bedce733f38d1d31dc51_Corpsefuscated.Contains(0) && !claimedIds.Contains(0))
						{
							bodyLoot.CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_984877175c87fc6e0220e7aee0ef04503a06feac_Corpsefuscated;
							bodyLoot.Enable();
						}
					}
					else
					{
						DF2Debug.LogWarning(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_3a84385fd325ad924c940b839db6e9764ff88c01_Corpsefuscated());
					}
				}
			}
		}
		CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated[] array3 = lootItems;
		// This loop runs whether or not the body step ran, and it sees IDs as the swap above left
		// them.
		foreach (CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated lootItem in array3)
		{
			if (!lootItem)
			{
				continue;
			}
			// Every live item receives the current static setting value, including items that are
			// about to be disabled.
			lootItem.CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_984877175c87fc6e0220e7aee0ef04503a06feac_Corpsefuscated;
			// An item is rejected when its ID is over the limit, in the static list or claimed.
			// Disable is called only when the item's own object is active, so a second call does
			// not disable it again.
			if (lootItem.lootID >= lootLimit || CF_35a1b5a523b6842208f3bedce733f38d1d31dc51_Corpsefuscated.Contains(lootItem.lootID) || claimedIds.Contains(lootItem.lootID))
			{
				if (lootItem.gameObject.activeSelf)
				{
					lootItem.Disable();
				}
				continue;
			}
			// Items that pass have their object switched back on if it is inactive.
			if (!lootItem.gameObject.activeSelf)
			{
				lootItem.gameObject.SetActive(value: true);
			}
			// An optional flag in the room data chooses between the two item methods. When the key
			// is missing, the second method is called.
			if (roomData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(roomData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d9ffe159cc1c1d5b084cc8467158514e7a886007_Corpsefuscated()]))
			{
				lootItem.CF_9e31a9e4d0bf26538a79ef248dca8accf134d12f_Corpsefuscated();
			}
			else
			{
				lootItem.CF_9dce3d47441224b37c338ea9b2cf2d166c142e2f_Corpsefuscated();
			}
		}
	}

	/// <summary>
	/// Returns true only when the room data in the fetched dictionary has the key and its int value
	/// equals roomID; a missing key gives false. The two top-level lookups use the indexer and
	/// throw if their keys are absent.
	/// </summary>
	public static bool CF_32ea4c641f2d4dd9b13c9d495fbd65426c536ba1_Corpsefuscated(int roomID)
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary3 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
		if (dictionary3.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_614275345eeed27ec1be7e59ada19c93578b4e1d_Corpsefuscated()) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary3[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_614275345eeed27ec1be7e59ada19c93578b4e1d_Corpsefuscated()]) == roomID)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Removes playerKey from the nested dictionary of the first entry that has one, leaving later
	/// entries untouched. Does nothing if the static dictionary is null or no entry has the nested
	/// key.
	/// </summary>
	public static void CF_0505b34bdc149bec88dc67a7bac5613b3288e839_Corpsefuscated(string playerKey)
	{
		if (CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated == null)
		{
			return;
		}
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = null;
		string text = string.Empty;
		bool found = false;
		// The dictionary's enumeration order decides which entry counts as first.
		foreach (string key in CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated.Keys)
		{
			dictionary = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
			if (dictionary.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated()))
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated()];
				if (dictionary2.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)playerKey))
				{
					// The removal changes the nested dictionary in place, so the stored entry
					// already reflects it.
					dictionary2.Remove((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)playerKey);
				}
				dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated()] = dictionary2;
				text = key;
				found = true;
				break;
			}
		}
		// The entry is written back to the outer dictionary only after the loop has ended, under
		// the key saved in text.
		if (dictionary != null && found)
		{
			CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)text] = dictionary;
		}
	}
}
