/*
 * Applies a player's queued hit records to two kinds of targets, and resets or queries the shared
 * character table that these static members keep. The hit pass reads the player's two attached
 * objects once, then walks the hit list in order. Each hit first spends one slot of the player's
 * per-player hit budget, then is resolved against either a target found through one lookup or a
 * character found through another. Both paths stop at the first hit whose body part is beyond the
 * player's range. The reset methods clear the shared dictionary and record, and the overloads at
 * the end check membership in a string collection.
 */
using Sfs2X.Entities;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	/// <summary>
	/// Resolves every hit in the player's list in order, stopping once the player's hit counter
	/// reaches its cap or a hit falls out of range, so hits after that point are never applied.
	/// </summary>
	public static void CF_936d8b66dc50d618dcb03435d45c5838af9aad1e_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated player)
	{
		// Calls a method on the player once the real time passes the player's stored timestamp
		// plus a static interval, and does this before any hits are read; with a timestamp of 10
		// and an interval of 5, the call happens on the first pass after 15 seconds.
		if (Time.realtimeSinceStartup > player.CF_a156bb06d1cbf263540116b1bc24317974a6e30e_Corpsefuscated + CF_4b59c1609316b039592f3c9509b1ce88f52c9661_Corpsefuscated)
		{
			player.CF_ddeac078ad22fa8671f23149816af91661e7c33c_Corpsefuscated();
		}
		List<CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated> hits = player.CF_1e585b1c073e8c6d6bb835c30be37867a5974b2c_Corpsefuscated;
		// A missing list means nothing is queued, and the method returns before it touches the two
		// objects.
		if (hits == null)
		{
			return;
		}
		// The implicit bool test on these Unity objects fails both for null and for destroyed
		// objects, so hits are never resolved without a live shooter and its second object.
		if (!player.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated || !player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated)
		{
			return;
		}
		GameObject shooter = player.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated;
		// The weapon values and all three multipliers are read once here, so every hit in this
		// batch uses the same values.
		CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated weapon = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated weaponValue1 = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_58306be096ed190a8b8be9f36ff92d07991c762e_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated weaponValue2 = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_a8a29d348d8e41e2150688ad0a0d646c867f1433_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated damage = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_b8776ace02e4370440fcf7f16b339086ae9cfc3a_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated weaponValue3 = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_29ffbc4b516054441420080beff9453b0621723b_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated weaponValue4 = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_8792b61e093b78f52b6419ab03c89d18da2176aa_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated objectMultiplier = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated defaultMultiplier = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated flaggedMultiplier = player.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated.CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
		foreach (CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated hit in hits)
		{
			// The cap is checked before the counter is incremented, so with a cap of 3 and a
			// counter of 1, two more hits run and the third ends the loop.
			if (player.CF_a17e043f258bd9937ca46840f91927af3c9601d6_Corpsefuscated >= player.CF_ed5fa47982e14d744fcd0cfd56225da8d92278da_Corpsefuscated)
			{
				break;
			}
			// The counter goes up for every hit checked, including hits whose target is missing or
			// whose type matches neither branch.
			player.CF_a17e043f258bd9937ca46840f91927af3c9601d6_Corpsefuscated++;
			if (hit.type == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_28c05c34fde687505f213a23a3964c7f9e67c00e_Corpsefuscated)
			{
				CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated target = CF_d2d50081182385fe57f7684cc2f0407216cef11c_Corpsefuscated(hit.id);
				if (target != null && target.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated)
				{
					// The hit's location picks which body part object is used, and the range check
					// and the effect placement both use that part's position rather than the
					// target's root position.
					GameObject hitPart = target.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_5ce59dc903c8b5c51a8fa6dff355c974f0a354e4_Corpsefuscated(hit.location);
					Vector3 hitPosition = hitPart.transform.position;
					// An out-of-range hit ends the whole loop, not only this hit.
					if (Vector3.Distance(hitPosition, shooter.transform.position) <= player.maxRange)
					{
						// The direction points from the shooter toward the target's root, is
						// normalized, and is used both for the effect and for the damage call.
						Vector3 direction = (target.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.transform.position - shooter.transform.position).normalized;
						float spread = 0.1f;
						if (hit.type == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_09f933e3e9fb88b9e9987ce9d6c70252c7a31a1a_Corpsefuscated)
						{
							spread = 0.25f;
						}
						// Each axis gets a value from a helper called with the bounds negative
						// spread and spread, so at 0.1 each component lies within ±0.1.
						Vector3 offset = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - spread, spread), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - spread, spread), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - spread, spread));
						if (target.CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated)
						{
							target.CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated.CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(hitPosition + offset, direction, false, 1f, null, true);
						}
						CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated hitDamage = damage;
						// A flag on the target's component chooses the multiplier, and the product
						// is computed in float; for example, damage 40 with multiplier 1.5 gives
						// 60 before the conversion back.
						if (target.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_f32c39a548d152050eca218f2f7ac8566e6ea735_Corpsefuscated)
						{
							hitDamage = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)((float)hitDamage * (float)flaggedMultiplier);
						}
						else
						{
							hitDamage = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)((float)hitDamage * (float)defaultMultiplier);
						}
						// The eye flag is passed on as an int, 1 for an eye hit and 0 for any
						// other hit.
						int eyeHit = 0;
						if (hit.wasEye)
						{
							eyeHit = 1;
						}
						target.CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(direction, shooter, weapon, weaponValue1, weaponValue2, hitDamage, weaponValue3, weaponValue4, hitPart, true, false, eyeHit, false);
					}
					else
					{
						break;
					}
				}
			}
			// Hits of this type need a static object that passes Unity's bool test and a static
			// flag that is false; when either check fails, the hit still uses up its counter slot.
			if (hit.type == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_c3abf29afb50041253481a4e03cc252c559dcc34_Corpsefuscated && (bool)CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated)
			{
				CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated victim = CF_0b8b115bc6b55ab00df50823f8f7707f1dd173da_Corpsefuscated(hit.id);
				if (victim != null)
				{
					// The part is taken from the victim's component with no null check on that
					// component.
					GameObject victimPart = victim.CF_515603c866955c46c3e0388d243478200262c5f3_Corpsefuscated.CF_5ce59dc903c8b5c51a8fa6dff355c974f0a354e4_Corpsefuscated(hit.location);
					Vector3 victimPosition = victimPart.transform.position;
					if (Vector3.Distance(victimPosition, shooter.transform.position) <= player.maxRange)
					{
						// The effect direction here is the reverse of the shooter's forward
						// vector, not a vector toward the victim.
						Vector3 victimDirection = -shooter.transform.forward;
						float victimSpread = 0.1f;
						if (hit.type == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_09f933e3e9fb88b9e9987ce9d6c70252c7a31a1a_Corpsefuscated)
						{
							victimSpread = 0.25f;
						}
						// The vertical range is twice the other two, so a spread of 0.1 allows a y
						// offset within ±0.2.
						Vector3 victimOffset = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - victimSpread, victimSpread), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - victimSpread * 2f, victimSpread * 2f), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - victimSpread, victimSpread));
						if ((bool)victim.CF_e5db6477cc64268b5028d688571ecddc94565826_Corpsefuscated)
						{
							victim.CF_e5db6477cc64268b5028d688571ecddc94565826_Corpsefuscated.CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(victimPosition + victimOffset, victimDirection, false, 1f, null, true);
						}
						// Damage and both extra values are each scaled by a static factor and by
						// the object multiplier; damage 40 with factor 2 and multiplier 0.5 gives
						// 40.
						victim.CF_515603c866955c46c3e0388d243478200262c5f3_Corpsefuscated.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated((float)damage * (float)CF_42c0415a16b644e19aa26fa0372a080514d88bfd_Corpsefuscated * (float)objectMultiplier, string.Empty, 0f, (float)weaponValue3 * (float)CF_42c0415a16b644e19aa26fa0372a080514d88bfd_Corpsefuscated * (float)objectMultiplier, (float)weaponValue4 * (float)CF_42c0415a16b644e19aa26fa0372a080514d88bfd_Corpsefuscated * (float)objectMultiplier, victimPart, shooter, (float)weaponValue1, false, false);
					}
					else
					{
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Runs the cleanup first, because once the dictionary is replaced, the old characters'
	/// GameObjects can no longer be reached to destroy them.
	/// </summary>
	public static void CF_11a720a4a08978540d78d4f74c0b27573d4aa4da_Corpsefuscated()
	{
		CF_121fa4743318854ecdf3de160bdb4e2a09ad675a_Corpsefuscated();
		CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated = new CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated();
		CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated = new Dictionary<int, CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated>();
		CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated = false;
	}

	/// <summary>
	/// Performs the same reset as the method above and then sets the shared flag to true instead of
	/// leaving it false.
	/// </summary>
	public static void CF_7f2388cee2faa58e713c46320a4b893a50ee6765_Corpsefuscated()
	{
		CF_11a720a4a08978540d78d4f74c0b27573d4aa4da_Corpsefuscated();
		CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated = true;
	}

	public static void CF_121fa4743318854ecdf3de160bdb4e2a09ad675a_Corpsefuscated()
	{
		if (CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated != null)
		{
			// Only the GameObject held by each entry is destroyed, and null entries and null
			// objects are skipped; the dictionary itself is left for the caller to replace.
			foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
			{
				if (character != null && character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated != null)
				{
					UnityEngine.Object.Destroy(character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated);
				}
			}
		}
		// This call runs even when the dictionary is null.
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2807414cf869f5ee9e76397d4f8fa63d0b44d35a_Corpsefuscated(null);
	}

	public static bool CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(string characterID)
	{
		// Matches the ID as a string against the static collection.
		return CF_d3eca1f97d360ae644673dca05d9487b35b08065_Corpsefuscated.Contains(characterID);
	}

	public static bool CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated player)
	{
		// A null player gives false, and the ID is converted to a string so it matches the
		// overload above.
		if (player == null)
		{
			return false;
		}
		return CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(player.characterID.ToString());
	}

	public static bool CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(User user)
	{
		// When the UI check on the user's name fails, the method returns true without looking up
		// any character.
		if (!CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_83dacb1a301b6cce9a9c018616f8f96607e17e9e_Corpsefuscated(user.Name))
		{
			return true;
		}
		// A lookup that finds no character passes null to the overload above, which returns false.
		CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated character = CF_5ec4b8841c426c4fd8dbecb64cbb7d820eaf92b0_Corpsefuscated(user.Id);
		return CF_b3cba74c5a8efae1ce22f7b7356ff9fcc494f4b7_Corpsefuscated(character);
	}
}
