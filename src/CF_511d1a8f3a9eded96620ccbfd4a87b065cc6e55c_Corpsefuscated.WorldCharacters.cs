/*
 * Static helpers on the partial class for a set of characters: one held in
 * CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated and others in the int-keyed
 * dictionary CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated, each with its own
 * int-keyed map of CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated records. Lookups
 * find characters, records and scene objects by id, caching positions in lastKnownTargetPositions.
 * Merge methods combine the records other characters hold, letting the lowest order value win some
 * fields and the newest or smallest value win others. Gate methods walk the dictionary and return
 * false on the first qualifying character that passes
 * CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated  {
	
	#region Debugging
	
	/// <summary>
	/// Writes the prefixed message to DF2Debug.Log first, then hands name and message to the
	/// CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated handler when its flag is set;
	/// otherwise it shows a message box whose text comes from the
	/// CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated and
	/// CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated calls, not from the message.
	/// </summary>
	public static void LggABS8WME8(string name, string message)
	{
		DF2Debug.Log(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_10c6065c1bde51b1ecd17bdb13cfb29fbd7e5df8_Corpsefuscated() + name + " " + message);
		if (CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_6e461f12fd300be7a6c23fd2c4ae0255870ff0ff_Corpsefuscated)
			CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_829eb36aca7bc2abf838a88d65de4191aeb7e302_Corpsefuscated(name, message);
		else
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5546217ea92a19d9af2a23a409366b4725903253_Corpsefuscated(), string.Empty));
	}
	
	#endregion Debugging
	
	#region World Characters
	
	/// <summary>
	/// Zeroes the float field first, then makes the three calls in this order, passing name only to
	/// the last.
	/// </summary>
	public static void CF_4e3b65e9e55a10c25f9b96b26234c8f7874ded72_Corpsefuscated(string name, int value)
	{
		CF_b21023e34b75827064790c1af48de90b689b5b6e_Corpsefuscated = 0f;
		CF_4c65bdc812cf7b6d5c30710b177013e6a3005d73_Corpsefuscated();
		CF_aa85ad2f226c46d73d276b17ce08b432cb0190b3_Corpsefuscated(true);
		CF_9a9adb885e4e09024d99a04cee10eb3cbccdfc04_Corpsefuscated(name);
	}
	
	/// <summary>
	/// Appends a new entry to the list on the standalone character, storing the enum arguments as
	/// ints. Entries of type CF_e5139736b9ddecd1ce435239a0d1d7fc83e1f924_Corpsefuscated are dropped
	/// when CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated is false or the
	/// CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated flag is true; every other type is
	/// always appended, duplicates included.
	/// </summary>
	public static void CF_16c2d41326dc76c2e23502b5391705fadb25f5b4_Corpsefuscated(int id, CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated type, CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated location, bool wasEye = false)
	{
		if (!CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated || CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated) {
			if (type == CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_e5139736b9ddecd1ce435239a0d1d7fc83e1f924_Corpsefuscated) {
				return;
			}
		}
		CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated entry = new CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated();
		entry.id = id;
		entry.type = (int)type;
		entry.location = (int)location;
		entry.wasEye = wasEye;
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_1e585b1c073e8c6d6bb835c30be37867a5974b2c_Corpsefuscated.Add(entry);
	}
	
	/// <summary>
	/// Builds one map of records from the dictionary characters that pass
	/// CF_7c851809ccedaa7a5ef2d33987d7d704ac1207fe_Corpsefuscated and have
	/// CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated false, keeping only records that
	/// pass CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated with 0. Returns null when
	/// CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated is false, and also when no
	/// qualifying character has an order different from the standalone character's, which includes
	/// the case of no qualifying characters at all.
	/// </summary>
	public static Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> CF_7afaf70f5f7f18b0306d0cceaa380261bd7fd731_Corpsefuscated()
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) {
			return null;
		}
		Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> result = new Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated>();
		// Starts high so that the first qualifying character with an order below 999999 becomes
		// the lowest.
		int lowest = 999999;
		bool hasOther = false;
		
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values) {
			if (CF_7c851809ccedaa7a5ef2d33987d7d704ac1207fe_Corpsefuscated(character) && !character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated) {
				int order = character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
				if (order != CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated) {
					hasOther = true;
				}
				if (order < lowest) { lowest = order; }
				foreach (int key in character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.Keys)
				{
					if (CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated(character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated [key], 0))
					{
						// A record replaces an existing one only when its character's order is at
						// most the lowest seen so far, so the outcome follows iteration order:
						// visiting orders 1, 3, 2 where only 3 and 2 hold key K leaves K with the
						// record from 3, because 2 is not at most 1 and K already exists.
						if (order <= lowest || !result.ContainsKey(key))
						{
							result [key] = character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated [key];
						}
					}
				}
			}
		}
		if (!hasOther) {
			return null;
		}
		return result;
	}
	
	/// <summary>
	/// Checks the standalone character's characterID before the dictionary, so a match there wins
	/// even if the dictionary has the same key; null when neither matches.
	/// </summary>
	public static CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated CF_0b8b115bc6b55ab00df50823f8f7707f1dd173da_Corpsefuscated(int id)
	{
		if (CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.characterID == id) {
			return CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated;
		}
		if (CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(id)) {
			return CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[id];
		}
		return null;
	}
	
	/// <summary>
	/// Matches on CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated rather than the
	/// dictionary key, so after the standalone character it scans every dictionary value and
	/// returns the first match.
	/// </summary>
	public static CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated CF_5ec4b8841c426c4fd8dbecb64cbb7d820eaf92b0_Corpsefuscated(int id)
	{
		if (CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated == id) {
			return CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated;
		}
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values) {
			if (character.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated == id) {
				return character;
			}
		}
		return null;
	}
	
	/// <summary>
	/// Looks only in the standalone character's own map; records held by the other characters are
	/// not consulted.
	/// </summary>
	public static CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated CF_d2d50081182385fe57f7684cc2f0407216cef11c_Corpsefuscated(int id)
	{
		if (CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.ContainsKey(id)) {
			return CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[id];
		}
		return null;
	}
	
	/// <summary>
	/// Resolves an id to a scene object by category: 0 looks up a character, 2 a record in the
	/// standalone character's map, 3 and 4 search lists by globalID, and 1 or any other value
	/// yields null. Each hit stores its position under type + "_" + id, so type 2 and id 15 give
	/// the key "2_15".
	/// </summary>
	public static GameObject CF_5600b1252d71fdba777b0cfb2c6526882d5e96f4_Corpsefuscated(int id, int type)
	{
		if(type == 0)
		{
			CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character = CF_0b8b115bc6b55ab00df50823f8f7707f1dd173da_Corpsefuscated(id);
			if (character != null) { 
				
				// The position is cached only when the object exists, but the return below runs
				// either way, so a found character with no object returns null and leaves the
				// cache untouched.
				if(character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated != null)
					lastKnownTargetPositions[type + "_" + id] = character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.transform.position;
					
					return character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated; 
			}
			return null;
		}
		
		if(type == 2)
		{
			CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated npc = CF_d2d50081182385fe57f7684cc2f0407216cef11c_Corpsefuscated(id);
			if (npc != null) { 

				if(npc.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated != null)
					lastKnownTargetPositions[type + "_" + id] = npc.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated.transform.position;
				return npc.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated; 
			}
			return null;
		}
		
		// Searched only while CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated is
		// non-null; a miss falls through the later checks to the final null.
		if(type == 3 && CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated != null)
		{	
			
			foreach (CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated item in CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated)
			{
				// Null entries are skipped before globalID is read.
				if(item != null)
				if(item.globalID == id){
					
					lastKnownTargetPositions[type + "_" + id] = item.gameObject.transform.position;
					return item.gameObject;
				}
			}
		}
		
		if(type == 1)
		{
			return null;
		}
		
		// Same pattern as type 3, scanning the static list
		// CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated and skipping null entries.
		if(type == 4 && CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated != null)
		{
			
			foreach (CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated entity in CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated.CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated)
			{
				if(entity != null)
				if(entity.globalID == id){
					lastKnownTargetPositions[type + "_" + id] = entity.gameObject.transform.position;
					return entity.gameObject;
				}
			}
		}
		
		return null;
	}
	
	/// <summary>
	/// Folds other characters' copies of target into target itself. Only characters passing
	/// CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated and
	/// CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated with 0, having
	/// CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated false and holding target.id
	/// contribute. lowestOrder starts at the standalone character's order, so only characters
	/// ordered below it can set the order-gated fields.
	/// </summary>
	public static void CF_a2d1aeb653fd321865d1b9645fa6cc8741770f57_Corpsefuscated(CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated target)
	{
		int lowestOrder = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
		int targetId = target.id;
		
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(character) && !character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated
			    && character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.ContainsKey(targetId)
			    && CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated(character, character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[targetId], 0))
			{
				CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated seen = character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[targetId];
				
				// Also needs seen's CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated
				// above -2000000000; the order test uses lowestOrder before it is lowered at the
				// end of this iteration.
				if (seen.CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated > -2000000000 && character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated < lowestOrder) {
					target.CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = seen.CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated;
					target.CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = seen.CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated;
					target.CF_0608c65989a41dfc2f553f9bde7234ed08254cb3_Corpsefuscated = seen.CF_0608c65989a41dfc2f553f9bde7234ed08254cb3_Corpsefuscated;
					target.CF_0a6dcf24b9400e6c42fac08add65e02e0e781ebd_Corpsefuscated = seen.CF_0a6dcf24b9400e6c42fac08add65e02e0e781ebd_Corpsefuscated;
					target.CF_0a98e80340d7841fea7478aac91ccfc2da088dd9_Corpsefuscated = seen.CF_0a98e80340d7841fea7478aac91ccfc2da088dd9_Corpsefuscated;
				}
				
				// Treats CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated then
				// CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated as a two-part key and
				// takes the larger pair with its health: target (2,5) against seen (2,7) copies 7
				// and the health, while seen (1,9) copies nothing here.
				if (seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated > target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated || (seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated == target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated && seen.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated > target.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated)) {
					target.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = seen.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated;
					target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated = seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated;
					target.health = seen.health;
				}
				// Runs whenever the pairs match, including right after the copy above; then health
				// and the four fields below each keep the smaller of the two values.
				if (seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated == target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated && seen.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == target.CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated) {
					if (seen.health < target.health) {
						target.health = seen.health;
					}
					if (seen.CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated < target.CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated && seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated >= target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated) {
						target.CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = seen.CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated;
					}
					if (seen.CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated < target.CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated && seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated >= target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated) {
						target.CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = seen.CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated;
					}
					if (seen.CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated < target.CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated && seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated >= target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated) {
						target.CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = seen.CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated;
					}
					if (seen.CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated < target.CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated && seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated >= target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated) {
						target.CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = seen.CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated;
					}
					// Indexes target's array with seen's length, so target's array must be at
					// least as long as seen's.
					for (int i = 0; i < seen.CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated.Length; i++) {
						if (seen.CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated[i] < target.CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated[i] && seen.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated >= target.CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated) {
							target.CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated[i] = seen.CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated[i];
						}
					}
				}
				// Keeps the larger value whatever the order or the pair comparison says.
				if (seen.CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated > target.CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated) {
					target.CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated = seen.CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated;
				}
				
				// Position, rotation and the two following fields come from the lowest-ordered
				// contributor; lowering lowestOrder means a later character must be ordered lower
				// still to replace them.
				if (character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated < lowestOrder) {
					target.positionX = seen.positionX;
					target.positionY = seen.positionY;
					target.positionZ = seen.positionZ;
					target.rotationY = seen.rotationY;
					target.CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated = seen.CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated;
					target.CF_0d89001963acb3ed7380ecf4132600ce57b1532e_Corpsefuscated = seen.CF_0d89001963acb3ed7380ecf4132600ce57b1532e_Corpsefuscated;
					lowestOrder = character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
				}
			}
		}
	}
	
	/// <summary>
	/// True when CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated is false or no
	/// dictionary character passes CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated;
	/// false on the first that does, whatever its order.
	/// </summary>
	public static bool CF_3a14f8ea0590ced072898e51dc0a13e78b77aaa6_Corpsefuscated()
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) {
			return true;
		}
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(character)) {
				
				return false;
			}
		}
		return true;
	}
	
	/// <summary>
	/// False if any dictionary character with a strictly lower order than other passes
	/// CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated; other itself can never block,
	/// since its order is not below itself. No
	/// CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated check is made here.
	/// </summary>
	public static bool CF_ba70a8a4116401dd96331b2c57b89ec95674657c_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated other)
	{
		int order = other.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
		
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{ 
			if (character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated < order && CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(character)) {
				return false;
			}
		}
		return true;
	}
	
	/// <summary>
	/// Calls CF_77dbd87ae4d46c88f7790f9e349cc912cc9e5ec2_Corpsefuscated on each dictionary
	/// character whose order differs from the standalone character's, so characters sharing its
	/// order are skipped.
	/// </summary>
	public static void CF_05d7592bb5a10a8c931a0812f9f08db1c159f1b2_Corpsefuscated()
	{
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if(character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated != CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated)
				character.CF_77dbd87ae4d46c88f7790f9e349cc912cc9e5ec2_Corpsefuscated();
		}
	}
	
	/// <summary>
	/// Same test as above using the standalone character's order; an order of -1 or less becomes
	/// 9999999, so then any passing character ordered below that blocks.
	/// </summary>
	public static bool CF_60269c6bb149ef3049368c81d0cfa1f6ba120aaa_Corpsefuscated()
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) {
			return true;
		}
		int order = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
		if (order <= -1) {
			order = 9999999;
		}
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated < order && CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(character)) {
				return false;
			}
		}
		return true;
	}
	
	/// <summary>
	/// Takes the standalone character's order and defers to the overload below, which repeats the
	/// CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated check.
	/// </summary>
	public static bool CF_02e1a19c59e073468799ed0fe072a63397cc2794_Corpsefuscated(CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated npc, float margin = 0f)
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) {
			return true;
		}
		int order = CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated;
		return CF_375cfa77766f134ccfff876238546b11896df10b_Corpsefuscated(order, npc, margin);
	}
	
	/// <summary>
	/// False when a lower-ordered character passes
	/// CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated and also
	/// CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated for npc with margin; an order of
	/// -1 or less is raised to 999999, so characters ordered 0 to 999998 can then block.
	/// </summary>
	public static bool CF_375cfa77766f134ccfff876238546b11896df10b_Corpsefuscated(int order, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated npc, float margin = 0f)
	{
		if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) {
			return true;
		}
		if (order <= -1) {
			order = 999999;
		}
		foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
		{
			if (character.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated < order && CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(character) && CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated(character, npc, margin)) {
				return false;
			}
		}
		return true;
	}

    #endregion World Characters
}
