/*
 * Static helpers over an int-keyed dictionary of character records and one separate record of the
 * same shape, using the SmartFoxServer client types. They find a character by its GameObject, test
 * item ownership by id, and push state through the object that supplies GetAllUsers and the send
 * calls. Every method except the two GameObject lookups and VariablesToDictionary first checks
 * CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated and does nothing or returns false
 * when it is unset. UpdatePlayerVariables fills the separate record from scene and other state,
 * then sends its user variables. LoadOtherCharacters builds dictionary entries from the server
 * user list, then hands parallel id and key lists to another routine and sets a flag that stops it
 * from running again.
 */
using System.Collections;
using System.Collections.Generic;
using Sfs2X.Entities;
using Sfs2X.Entities.Variables;
using UnityEngine;

public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	/// <summary>
	/// Scans the dictionary values in order and returns the name of the first record whose
	/// GameObject field equals obj. It returns an empty string when nothing matches, including when
	/// obj is null, because records with a null field are skipped.
	/// </summary>
	public static string GetCharacterName(GameObject obj)
	{
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated o in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (o.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated != null && o.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated == obj)
			{
				return (string)o.name;
			}
		}
		return string.Empty;
	}
	/// <summary>
	/// Uses the same scan as GetCharacterName but returns characterID. When no record matches it
	/// returns that id type cast from 0.
	/// </summary>
	public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated GetCharacterID(GameObject obj)
	{
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated o in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (o.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated != null && o.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated == obj)
			{
				return o.characterID;
			}
		}
		return (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)0;
	}
	/// <summary>
	/// Looks in the separate record's item dictionary first, then in every dictionary record that
	/// passes CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated. Records that fail that
	/// test are never searched, even if their dictionary holds the key.
	/// </summary>
	public static bool HasItem(int id)
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
		{
			return false;
		}
		if (CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.ContainsKey(id))
		{
			return true;
		}
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated o in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(o) && o.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.ContainsKey(id))
			{
				return true;
			}
		}
		return false;
	}
	/// <summary>
	/// Compares the oid of every item, in the separate record and then in every dictionary record,
	/// against each int in CF_c5b603a533ea2852e7ca9a0918e967ecb89631be_Corpsefuscated, and returns
	/// true on the first match. Unlike HasItem, it applies no per-record test, so all records are
	/// searched.
	/// </summary>
	public static bool HasTrackedItem()
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
		{
			return false;
		}
		foreach (CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated o in CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.Values)
		{
			// The array is read again for each item, so the cost is items times array length. An
			// empty array makes the method return false.
			int[] array = CF_c5b603a533ea2852e7ca9a0918e967ecb89631be_Corpsefuscated;
			foreach (int num in array)
			{
				if (o.oid == (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)num)
				{
					return true;
				}
			}
		}
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated value in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			foreach (CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated o2 in value.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.Values)
			{
				int[] array = CF_c5b603a533ea2852e7ca9a0918e967ecb89631be_Corpsefuscated;
				foreach (int num2 in array)
				{
					if (o2.oid == (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)num2)
					{
						return true;
					}
				}
			}
		}
		return false;
	}
	/// <summary>
	/// Makes the single send call only when the guard flag is set. When it is unset, the call is
	/// silently skipped.
	/// </summary>
	public static void Sync()
	{
		if (CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
		{
			CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_56bc899d99b56ba2f6ffb0c791918302d3090f81_Corpsefuscated();
		}
	}
	/// <summary>
	/// Needs both the guard flag and CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated to
	/// be set before it sends anything.
	/// </summary>
	public static void SendQuestProgress()
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated || !CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			return;
		}
		int actQuestID = (int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated;
		int questID = (int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated;
		// The third value sent stays 0 when the compared field equals the empty string cast to its
		// type.
		int num = 0;
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty)
		{
			int hashCode = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated.GetHashCode();
			// C# % keeps the sign of the dividend, so the result lies between -9998 and 9998. For
			// example, a hash of 123456 gives 123456 - 12 * 9999 = 3468, and a hash of -20000
			// gives -2.
			num = hashCode % 9999;
		}
		CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_e3ee6724d610ec46dc213340ad3605812a98d509_Corpsefuscated(actQuestID, questID, num);
	}
	/// <summary>
	/// Refreshes the separate record and sends its user variables. Passing sendAll, or having
	/// CF_14420fc538e9c147c8c9e903187b426ea5e185aa_Corpsefuscated set, chooses the two-argument
	/// send call over the one-argument one.
	/// </summary>
	public static void UpdatePlayerVariables(bool sendAll = false)
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
		{
			return;
		}
		// The stored value is a product capped by a maximum. For example, a factor of 2 and a
		// function result of 1.5 give 3, which a cap of 2.5 reduces to 2.5. The next branch
		// replaces it with the same formula built from other fields.
		CF_a9279ee66dcd3358074721662e9c61d011bc3995_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)Mathf.Min((float)CF_996fe6c90adc765e730885a25426bba2d5a70bf0_Corpsefuscated * (float)CF_393b5113e8e22618c25e723e58a595f10e0c3e67_Corpsefuscated((float)CF_30640e126d7ef14f76c5af875856cbb5d7bdac63_Corpsefuscated), (float)CF_8bd23f6448fa8356a2c22682f36b010bcb6fedef_Corpsefuscated);
		if (CF_d465e5299d8d636c360532dddfb02952fc38994a_Corpsefuscated)
		{
			CF_a9279ee66dcd3358074721662e9c61d011bc3995_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)Mathf.Min((float)CF_6cd076d12d1d9c942420b3202b59c635924a877e_Corpsefuscated * (float)CF_393b5113e8e22618c25e723e58a595f10e0c3e67_Corpsefuscated((float)CF_698057dde9385b315472950eb3daa834203a4a4b_Corpsefuscated), (float)CF_d4053c956d8fa126075572fa6f99b8ad1151c094_Corpsefuscated);
		}
		if (CF_14420fc538e9c147c8c9e903187b426ea5e185aa_Corpsefuscated)
		{
			sendAll = true;
		}
		CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		// Runs only while characterID is -1. It reads a nested dictionary from a fetched
		// dictionary and sets both characterID and
		// CF_c763078f7b65856803dc8640ce54128944abc9e4_Corpsefuscated from it. The casts and
		// indexers throw if a key is missing or a value has the wrong type.
		if (CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.characterID == (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(-1))
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> obj = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.characterID = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(obj[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]);
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_c763078f7b65856803dc8640ce54128944abc9e4_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)obj[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5da18a3e65a5e6c513a65477a245a94c0b913780_Corpsefuscated()].ToString();
		}
		if (CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
		{
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_2f4d39194fa5ec764898b9722cc7eff7a111c7e4_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_d16876a69d89354be10e4df413605c53f4ee960f_Corpsefuscated;
		}
		// These three fields are copied on every call, before the override below. Any of the three
		// conditions then replaces two of them.
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_7089163f35c7d2686e064c5ac03356b79a1ae8ca_Corpsefuscated = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2f835c3f517618b33a45ce92b62ffaa632eba4e5_Corpsefuscated;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated;
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated || !CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated)
		{
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Corpsefuscated();
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_7089163f35c7d2686e064c5ac03356b79a1ae8ca_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)999999;
		}
		// The bool cast uses Unity's object test, which is false for a null or destroyed object.
		// When it is false, the record keeps its old GameObject, components and transform values.
		if ((bool)CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated)
		{
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject;
			// Each component is looked up only when its cached field is empty under the same Unity
			// test. This way GetComponent runs once per missing component, not on every call.
			if (!CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated)
			{
				CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated>();
			}
			if (!CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated)
			{
				CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
			}
			if (!CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_515603c866955c46c3e0388d243478200262c5f3_Corpsefuscated)
			{
				CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_515603c866955c46c3e0388d243478200262c5f3_Corpsefuscated = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
			}
			if (!CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_e5db6477cc64268b5028d688571ecddc94565826_Corpsefuscated)
			{
				CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_e5db6477cc64268b5028d688571ecddc94565826_Corpsefuscated = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();
			}
			// Position and the Y Euler angle are copied from the transform after the components,
			// so the variables sent below carry the current pose.
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.positionX = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.transform.position
				.x;
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.positionY = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.transform.position
				.y;
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.positionZ = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.transform.position
				.z;
			CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.rotationY = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.transform.eulerAngles
				.y;
		}
		if (sendAll)
		{
			CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_4e02de8e58b626bf4d0c0f96f07a1def9a6144ee_Corpsefuscated(CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.GetUserVariables(), true);
		}
		else
		{
			CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_76b55e081826880054ac4c3ac32c4c72e5e78863_Corpsefuscated(CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.GetUserVariables());
		}
		// Runs after either send call, whichever was chosen.
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_055e2445e9ae56c147c541388bef1631716386b6_Corpsefuscated();
	}
	/// <summary>
	/// A coroutine that runs at most once. Whether it succeeds or fails, it sets
	/// CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated, which the first check then uses
	/// to exit at once.
	/// </summary>
	public static IEnumerator LoadOtherCharacters()
	{
		if (CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated || !CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated)
		{
			yield break;
		}
		List<string> characterIds = new List<string>();
		List<string> characterKeys = new List<string>();
		try
		{
			List<User> userList = CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.GetAllUsers();
			foreach (User item in userList)
			{
				// Only users with the named variable or "O" are taken. Users that pass
				// CF_9c7db1f15f88ff587201952dff8a2c35f44dd4b9_Corpsefuscated are skipped.
				if (item.ContainsVariable(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated()) || item.ContainsVariable("O"))
				{
					if (CF_9c7db1f15f88ff587201952dff8a2c35f44dd4b9_Corpsefuscated(item))
					{
						continue;
					}
					// A user that has only "O" keeps the key -1, so all such users share one
					// dictionary entry.
					int num = -1;
					if (item.ContainsVariable(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated()))
					{
						num = item.GetVariable(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated()).GetIntValue();
					}
					// Adds an entry only when the key is missing, so a repeated key reuses and
					// resets the existing record instead of throwing.
					if (!CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(num))
					{
						CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Add(num, new CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated());
					}
					CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character = CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[num];
					character.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated = true;
					character.isLoaded = false;
					// Called with the user, null and false after the record is marked. The
					// characterID checked next is read after this call.
					CF_f71d316f07a14786cfde5e4ad55206e76b447ac8_Corpsefuscated(item, null, false);
					// Collects only records with
					// CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated unset and an id
					// above -1. The two lists grow together, so index i in one matches index i in
					// the other.
					if (!character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated && character.characterID > (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(-1))
					{
						characterIds.Add(character.characterID.ToString());
						characterKeys.Add(character.CF_c763078f7b65856803dc8640ce54128944abc9e4_Corpsefuscated.ToString());
					}
				}
			}
		}
		catch
		{
			// Any exception in the loop logs a warning and clears the mark on all records, not
			// only those touched so far. It then sets the run-once flag without calling the
			// loader.
			DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_09c70f6516cfaefefd3f9ac87a3e2a0b60e09671_Corpsefuscated());
			foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated value in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
			{
				value.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated = false;
			}
			CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated = true;
			yield break;
		}
		// The yield stays outside the try block because C# forbids yield return in a try that has
		// a catch. The run-once flag is set only when the coroutine resumes after this yield.
		yield return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4e811d468e5305da2353ed23b5c606fb9898b3bd_Corpsefuscated(characterIds, characterKeys);
		CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated = true;
	}
	/// <summary>
	/// Copies each variable's Value under its Name. A later variable with a repeated name
	/// overwrites the earlier one, an empty list gives an empty dictionary, and a null list throws
	/// in the foreach.
	/// </summary>
	public static Dictionary<string, object> VariablesToDictionary(List<UserVariable> variables)
	{
		Dictionary<string, object> dictionary = new Dictionary<string, object>();
		foreach (UserVariable variable in variables)
		{
			dictionary[variable.Name] = variable.Value;
		}
		return dictionary;
	}
}
