/*
 * Manages characters held in a static dictionary keyed by integer ID. An entry handler fills in an
 * already registered character from server data, then either rejects it with a flag or passes it
 * to the spawn step. A clear-up pass removes entries whose timestamp is older than a threshold,
 * and the removal overloads tear down the model and drop the dictionary entry. A report step
 * gathers a character's qualifying monster entries and sends them in one batch. The rejection flag
 * is shared state: the clear-up pass skips flagged characters, and the report and spawn steps
 * return early on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

using Sfs2X;
using Sfs2X.Entities;


public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
#region BeforeNewUserEnterRoom
/// <summary>
/// Runs only while both connection flags are set. An ID that is not yet in the dictionary is
/// ignored rather than created, so the character must be registered before this handler runs. Every
/// key read from characterData and extraData below must be present, or the indexer throws
/// KeyNotFoundException.
/// </summary>
public static void CF_b4889cdaa574d70b51a8fbbab35b9fa9231cecc5_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> characterData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> extraData)
{
	// Not connected, no sense in loading anything
	if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated || !CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
		return;

   	// Read before the character lookup, so a missing stats entry throws even for an unknown
   	// character.
   	Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> stats = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object>) extraData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
	// The check further down repeats this same conversion on the same value, so both sides of that
	// comparison use identical input.
	int characterId = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(characterData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]);

	CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character = null;
	// A stored null value ends at the same early exit as a missing key.
	if (CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(characterId))
	{
		character = CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[characterId];
	}

	// can't find object, just exit
	if (character == null)
		return;

	character.CF_ddeac078ad22fa8671f23149816af91661e7c33c_Corpsefuscated();
    // Must be set before the spawn step is called below, because that step only creates a model
    // for a loaded character.
    character.isLoaded = true;
    character.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated = false;

	// Set the character name so it can be found by client functions
	Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object> nameData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,object>) characterData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];
	// Both name fields are filled before the rejection checks, so a rejected character still keeps
	// them.
	character.CF_ecd8cbce1939fefbf60099c547e573e9eb55a986_Corpsefuscated = nameData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_bece638818b1048a86caa41ade01b06c168e93cd_Corpsefuscated()].ToString();
	character.CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = characterData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_60607fed7d81b0bb2cf1a33e0271584b74f9f6eb_Corpsefuscated()].ToString();

	// Rejects the character when its name differs from the sent value while its ID matches the
	// sent ID. A flagged character is never removed by the clear-up pass, and the spawn and report
	// steps bail out on it.
	if (character.name != (string)characterData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString() &&
		character.characterID == (int) CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(characterData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]))
	{
		DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a86cdb4f26f6d2a26655b16b58bc7b0e3565b1be_Corpsefuscated());
		character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated = true;
		return;
	}
	// The presence of this key alone, whatever its value, rejects the character in the same way.
	if (characterData.ContainsKey(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_b0d2bed5755e8eefb8c2b7acc9bcdc5a0849097b_Corpsefuscated()))
	{
		DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_bdec66696dde3c7a6b8030e4a9f6c4bf25769440_Corpsefuscated());
		character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated = true;
		return;
	}
	// True only when the stored value's text equals the provider string exactly, since string
	// equality here is ordinal and case-sensitive.
	character.CF_80401abc4f39bfe5957a944fd47bf410f0ce1df7_Corpsefuscated = (characterData[CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()].ToString() == CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated());

	// Need to wait for everything to setup first
    CF_b1e42e3077aae74cf2b75f1f64d7206bc6f879da_Corpsefuscated(character, false);
    
    // Receives the full extraData after the spawn step; the removal overload calls the same method
    // with null.
    CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2807414cf869f5ee9e76397d4f8fa63d0b44d35a_Corpsefuscated(extraData);

	// When this test fails, the two range values below keep whatever they held before.
	if(character.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated)
	{
		character.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated.CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated(characterData, stats, true);
		// Evaluates left to right as ((1 / first field) * second field) * static multiplier,
		// rounds, then adds 1. For example 2, 3 and 4 give 0.5 * 3 * 4 = 6, which is stored as 7.
		// Mathf.RoundToInt sends halves to the even integer, so 2.5 rounds to 2.
		character.CF_ed5fa47982e14d744fcd0cfd56225da8d92278da_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated) (1 + Mathf.RoundToInt(1.0f / (float) character.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated * (int) character.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated * CF_59387206434f39dffd0af1d6e33bbba897a33571_Corpsefuscated));
		// A plain product of the field and the static multiplier, cast without rounding.
		character.maxRange = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated) (character.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_364a5b977fde77e9c4404540df32f52cf6751dcd_Corpsefuscated * CF_3907fb8f2dbb55e7a0a7be494f91bd85d308d60c_Corpsefuscated);
	}
}
#endregion BeforeNewUserEnterRoom

#region MonsterClearUp
/// <summary>
/// Removes every non-null, unflagged character whose timestamp field lies further back than the
/// static threshold.
/// </summary>
public static void CF_287c0eef68c87abcf563ac8a8f4a87e5ffd7bbf9_Corpsefuscated()
{
	// IDs are collected first and removed in a second loop, because removing from a Dictionary
	// while enumerating its Values throws InvalidOperationException.
	List<int> staleIds = new List<int>();
	foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
	{
		// For example, with a threshold of 30 and realtimeSinceStartup at 100, any timestamp below
		// 70 counts as stale.
		if (character != null && !character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated && (float) character.CF_7e74ddbf50a038c2a3db797897e446f4a7358ebb_Corpsefuscated < (float) Time.realtimeSinceStartup - CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_8f26a58f0345e4fef50faa3f1af21e6762266ecf_Corpsefuscated)
		{
			staleIds.Add(character.characterID);
		}
	}
	foreach (int id in staleIds)
	{
		// Looks the character up again by its characterID, which relies on that ID being its
		// dictionary key. The argument's type selects the character overload, not the User one.
		CF_797668d7412663ff08a468353e5a160796d6f2ce_Corpsefuscated(CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[id]);

	}
}

/// <summary>
/// Maps a server User to a character by comparing User.Id with a field on each character, then
/// delegates to the character overload.
/// </summary>
public static void CF_797668d7412663ff08a468353e5a160796d6f2ce_Corpsefuscated(User user)
{
	int userId = -1;
	// Reading Id on a null user throws; that case is logged and nothing is removed.
	try
	{
		userId = user.Id;
	}
	catch
	{
		DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_369b31ad09368351309e0c92c257a3b891a50bdb_Corpsefuscated());
		return;
	}
	CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated match = null;
	// A linear scan where the first match wins if several characters carry the same value.
	foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
	{
		if (character.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated == (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated) userId)
		{
			match = character;
			break;
		}
	}
	// match may be null here, in which case the character overload removes nothing but still makes
	// its trailing call.
	CF_797668d7412663ff08a468353e5a160796d6f2ce_Corpsefuscated(match);
}

/// <summary>
/// Clears the model through the component call (a string and 2f) and nulls the reference, then
/// removes the dictionary entry by characterID.
/// </summary>
public static void CF_797668d7412663ff08a468353e5a160796d6f2ce_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character)
{
	try
	{
		if (character != null)
		{
			// Any exception inside, such as from a missing component, is logged and returns. If it
			// is thrown before Remove, the entry stays in the dictionary and the trailing call is
			// skipped.
			if (character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated != null)
			{
				character.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated.CF_beedb036e4a2f5451e62b3ec0ebfb28f743bcb51_Corpsefuscated();
				character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_a029205335d51f9d0d2360345640a83551b8d6f2_Corpsefuscated>().CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated(), 2f);
				character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated = null;
			}
			CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Remove((int) character.characterID);
			// Only clears the parameter; references held by callers are unaffected.
			character = null;
		}
	}
	catch
	{
		DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_369b31ad09368351309e0c92c257a3b891a50bdb_Corpsefuscated());
		return;
	}
	// Reached both after a removal and for a null character, but not after an exception.
	CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2807414cf869f5ee9e76397d4f8fa63d0b44d35a_Corpsefuscated(null);
}
#endregion

#region ResponsesToServer
/// <summary>
/// Collects a character's monster entries that pass every filter and sends them as one batch, but
/// only for an unflagged character that passes the control check while a destination is available.
/// </summary>
static void CF_a1643ac625e1c06ac0750c7b5b07969179f0370b_Corpsefuscated (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character)
{
	// Already dead
	if (character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated)
	   	return;

	// Server controlled
	if (!CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated (character))
	   	return;

	// Can't report without a destination
	if (!CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_49d862dc50d28caf3655bd1afb817e618fa284c6_Corpsefuscated)
		return;

	// Keyed by monster ID, so each monster appears at most once in the batch.
	Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated> toReport = new Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated>();

	// Loop through all monsters and process all movements
	foreach (int monsterId in character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.Keys)
    {
        // Skip over monsters that are dying
		if (character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != (byte) 4 && character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated != (byte) 1)
    	{
			// Only oid values outside the inclusive range between the two static bounds go on. For
			// example, bounds 10 and 20 let 5 or 25 through but not 15.
			if ((int) character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].oid < CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_293c1102befeaf6f5593d0ab1567b153d50cc67d_Corpsefuscated || (int) character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].oid > CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_267d92dc044f6aa5e194cd57530676e6eab0c7e4_Corpsefuscated)
			{
				// The oid must also be non-negative, and both checks must pass: one on the monster
				// with 0f, and one on a position built from positionX, positionY and positionZ.
				// Because && short-circuits, the later checks run only when the earlier ones pass.
				// The inner test then excludes IDs found in either collection, or whose
				// provider-string-plus-ID key is already stored.
				if ((int) character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].oid >= 0 && CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated(character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId], 0f) && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11e545534055b17e2d8ee984738ea8f1268062f8_Corpsefuscated(new Vector3(character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].positionX, character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].positionY, character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId].positionZ)))
				{
					// Reported too recently; skip
					if (!CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_d23eed2c62edf9dad6994d9aa5ae7c757e1f0033_Corpsefuscated.Contains(monsterId) && !CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated.ContainsKey(monsterId) && !CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c454d4bfa88581ef3c6efe1674455972f838f183_Corpsefuscated.ContainsKey(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated() + monsterId.ToString()))
						toReport[monsterId] = character.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[monsterId];
				}
			}
		}
    }

    // Nothing to report
	if (toReport.Count == 0)
		return;

	// Sends the whole batch in a single call, passing true and null as the other arguments.
	CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c622cf1c7d2c1e36073e721b9717239c5282c1a3_Corpsefuscated(toReport, true, null);
}

/// <summary>
/// Decides whether a character's model is destroyed, torn down or created. moveFlag goes straight
/// to the spawn call: the entry handler passes false, and other callers get true by default.
/// </summary>
static void CF_b1e42e3077aae74cf2b75f1f64d7206bc6f879da_Corpsefuscated (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character, bool moveFlag = true)
{
	// They are dead
	if (character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated)
	{
		// If they have a model, destroy it
		if (character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated)
			UnityEngine.Object.Destroy(character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated);

		// Returns after logging, so a flagged character never reaches the spawn call below.
		DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_249036ae9b006f8a7bea8005d82a30c4831faf1e_Corpsefuscated());
		return;
	}

	// This is no longer a server controlled monster
	if (!CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated (character))
    {
		// This teardown mirrors the removal overload but keeps the dictionary entry.
		if (character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated != null)
		{
			// If they are attacking, stop
			if (!character.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
			{
				// Reads the model's position before the reference is cleared below, so this call
				// must stay ahead of that line.
				CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_c4d25bcac03e3c042362794bd965ed222b932d18_Corpsefuscated(character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.transform.position, 2f);
			}
			// Called without a null check of its own, so it relies on this field being set
			// whenever a model exists.
			character.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated.CF_beedb036e4a2f5451e62b3ec0ebfb28f743bcb51_Corpsefuscated();
			character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_a029205335d51f9d0d2360345640a83551b8d6f2_Corpsefuscated>().CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_b92d7d8a638ddae246a30bf6807290bd1dacdbd9_Corpsefuscated(), 2f);
			character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated = null;
		}
		return;
    }

	// A model is created only when none exists and isLoaded is set, which the entry handler does
	// before calling here.
	if (!character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated && character.isLoaded && !character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated)
        CF_fb807b857b625a201903d179b7efd7dda7a0a445_Corpsefuscated(character, moveFlag);
}
#endregion
}
