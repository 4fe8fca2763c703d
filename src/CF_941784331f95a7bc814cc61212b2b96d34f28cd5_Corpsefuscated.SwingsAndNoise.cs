/*
 * Resolves strikes against colliders and sends noise to nearby listeners. StartK or StartM arms a
 * strike: each resets the hit count, clears the array of root names already struck and snapshots
 * positions. The hit method then skips repeat roots and this object's own root, scales damage by
 * target type, applies damage and ragdoll impulses, and records each struck root until the hit cap
 * clears the strike flags. EndM closes a strike. The noise methods either wait and then notify
 * active listeners within range, or notify them at once using a per-listener minimum radius.
 */
using UnityEngine;
using System.Collections;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour {
	
	/// <summary>
	/// Returns true only when this call registers a hit. The collider is skipped if its root's name
	/// is already recorded or its root is this object's own transform. hitCollider is used only for
	/// the position of the ragdoll impulse.
	/// </summary>
	private bool CF_2fe37763a9c9083be63b5db0d53f643b991c4419_Corpsefuscated(Collider collider, Collider hitCollider) {
		bool hit = false;
		bool alreadyHit = false;
		// Each stored entry is compared through ToString with the root's name, so one root is hit
		// at most once per strike.
		foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated hitName in CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated)
		{
			if (hitName.ToString() == collider.gameObject.transform.root.gameObject.name)
			{
				alreadyHit = true;
				break;
			}
		}
		if (!alreadyHit && collider.gameObject.transform.root != base.gameObject.transform) {
			// These defaults hold outside the K mode. When the K flag below is set, which StartK
			// does, all three damage values come from one shared field, and force, bonus and the
			// hit cap come from their own fields.
			CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated damage = CF_b8776ace02e4370440fcf7f16b339086ae9cfc3a_Corpsefuscated;
			CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated secondDamage = CF_29ffbc4b516054441420080beff9453b0621723b_Corpsefuscated;
			CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated force = CF_58306be096ed190a8b8be9f36ff92d07991c762e_Corpsefuscated;
			CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated thirdDamage = CF_8792b61e093b78f52b6419ab03c89d18da2176aa_Corpsefuscated;
			CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated bonus = CF_a8a29d348d8e41e2150688ad0a0d646c867f1433_Corpsefuscated;
			CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated maxHits = CF_61b6e8ec74e9de481edfb06e153d79ab23f20d57_Corpsefuscated;
			if (CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated) {
				damage = CF_de202d62301b33403bf7444444f1ae33537b3079_Corpsefuscated;
				secondDamage = CF_de202d62301b33403bf7444444f1ae33537b3079_Corpsefuscated;
				thirdDamage = CF_de202d62301b33403bf7444444f1ae33537b3079_Corpsefuscated;
				force = CF_99a837a712b1c9c002ec07833b25fe66483d2244_Corpsefuscated;
				bonus = CF_0158aaa1d850ce6c2438cca896bba0e12abe805c_Corpsefuscated;
				maxHits = CF_115e8f8a577af759f50284bd3532a77fb149fd52_Corpsefuscated;
			}
			// Outside the K mode, this flag caps the strike at one hit, so the first registered
			// hit ends it.
			if (CF_acec6f1009aa12280e79939c033d01c887d28974_Corpsefuscated && !CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated) {
				maxHits = 1;
			}
			// The hit count is above zero only after a hit in this strike. Later targets then take
			// zero damage but still receive force, bonus and ragdoll impulses. For example, with a
			// cap of 3 the first target takes full damage and the next two take none.
			if (CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated > 0) {
				damage = 0f;
				secondDamage = 0f;
				thirdDamage = 0f;
			}
			GameObject target = collider.gameObject.transform.root.gameObject;
			bool hitFur = false;
			// A collider with either of these two tags becomes the target itself instead of its
			// root. hitFur then blocks every branch below, so the call applies nothing, records no
			// name and returns false.
			if (collider.gameObject.transform.gameObject.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_25b87069bd2fcec3bd152795ccd7341ce4b2280d_Corpsefuscated()) || collider.gameObject.transform.gameObject.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_1d3c374c5310f7e3ac1af0fc508a3ea55dae53e2_Corpsefuscated()))
			{
				target = collider.gameObject.transform.gameObject;
				hitFur = true;
			}
			// Every call passes a hit amount of 1.
			int hitAmount = 0;
			hitAmount = 1;
			CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated ragdoll = null;
			bool shielded = false;
			// The enemy and its ragdoll are looked up by the root's name in two dictionaries. A
			// missing key leaves the reference null, and Unity's bool conversion then skips that
			// step.
			if (target.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated()) && target.activeSelf && !hitFur)
			{
				CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated enemy = null;
				if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated.ContainsKey(target.name))
				{
					enemy = CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated[target.name];
				}
				if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated.ContainsKey(target.name))
				{
					ragdoll = CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated[target.name];
				}
				if (enemy)
				{
					// The flag on the enemy selects which of two multipliers scales all three
					// damage values.
					if (enemy.CF_f32c39a548d152050eca218f2f7ac8566e6ea735_Corpsefuscated)
					{
						damage *= CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
						secondDamage *= CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
						thirdDamage *= CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
					}
					else
					{
						damage *= CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
						secondDamage *= CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
						thirdDamage *= CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
					}
					enemy.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(base.transform.forward, base.transform.gameObject, CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated, force, bonus, damage, secondDamage, thirdDamage, collider.gameObject, false, false, hitAmount, true);
					hit = true;
				}
			}
			else if (target.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()) && !hitFur)
			{
				CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated player = null;
				if (CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.ContainsKey(target.name))
				{
					player = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated[target.name];
				}
				if (CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated.ContainsKey(target.name))
				{
					ragdoll = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated[target.name];
				}
				if (player)
				{
					// A positive value here marks the player as shielded. A shielded player takes
					// no damage, and the check before the ragdoll impulse also skips the push.
					if (player.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated > 0f)
					{
						shielded = true;
					}
					if (!shielded)
					{
						damage *= CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
						secondDamage *= CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
						thirdDamage *= CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
						// Damage is applied only when all four conditions hold. Otherwise the
						// ragdoll is cleared, so an unharmed player is not pushed either, and hit
						// stays false.
						if (!player.CF_2d7576c7db531e17f4eeac4c1b59759e53f62808_Corpsefuscated && CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_00128512e43be60e30f107f63071411debbc7aea_Corpsefuscated(player.gameObject))
						{
							player.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(damage, "", 0f, secondDamage, thirdDamage, collider.gameObject, base.gameObject, force, false, CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated);
							hit = true;
						}
						else
						{
							ragdoll = null;
						}
					}
				}
			}
			else if (target.CompareTag("Ragdoll") && target.activeSelf && !hitFur)
			{
				// Ragdoll-tagged roots are found in the same ragdoll dictionary used for enemies.
				if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated.ContainsKey(target.name))
				{
					ragdoll = CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated[target.name];
				}
			}
			if (ragdoll && !shielded)
			{
				// The impulse strength is 1.8, or 1 when the single-hit flag is set. The call
				// passes the negated forward vector of this object.
				float ragdollForce = 1.8f;
				if (CF_acec6f1009aa12280e79939c033d01c887d28974_Corpsefuscated)
				{
					ragdollForce = 1f;
				}
				ragdoll.CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(hitCollider.transform.position, -base.transform.forward, false, ragdollForce, collider.transform, true);
				hit = true;
			}
			if (hit)
			{
				// A sound plays only when this flag is set. The K mode picks a different pair of
				// arguments.
				if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
				{
					if (CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated)
					{
						CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(CF_1bd925cd706ac1bbaff5aa465f65c76cff4ce877_Corpsefuscated, CF_05983fd65d2b8d35600ec377b1d8e4f3d3308d09_Corpsefuscated);
					}
					else
					{
						CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(CF_b69d6ada7c1ace083c7986c6c59759a9e26dabaa_Corpsefuscated, CF_91b115c4dd0da28531cd7ebeaf68a416089d8985_Corpsefuscated);
					}
				}
				// The current count doubles as the index for the struck root's name, so the array
				// needs one slot for each hit up to maxHits.
				CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated[CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated] = collider.gameObject.transform.root.gameObject.name;
				CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated++;
				// For example, with a cap of 2 the second hit raises the count to 2. Both strike
				// flags then clear, and the position snapshot is replaced by an empty array.
				if (CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated >= maxHits)
				{
					CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated = false;
					CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated = false;
					CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated = new Vector3[0];
				}
				return true;
			}
		}
		return false;
	}
	
	/// <summary>
	/// Snapshots positions. In the K mode they come from the transform array; otherwise they come
	/// from the colliders of the referenced object, if it exists. With neither, the previous
	/// snapshot is left as it is.
	/// </summary>
	private void CF_f9f5d0b103b2d4082b736b23df502f01b3ddd0e9_Corpsefuscated() {
		if (CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated) {
			CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated = new Vector3[CF_485d4e1cf1adabdf2bbf4f0c88442e6d8259cefa_Corpsefuscated.Length];
			for (int i = 0; i < CF_485d4e1cf1adabdf2bbf4f0c88442e6d8259cefa_Corpsefuscated.Length; i++)
			{
				CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated[i] = CF_485d4e1cf1adabdf2bbf4f0c88442e6d8259cefa_Corpsefuscated[i].transform.position;
			}
		} else if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated) {
			CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated = new Vector3[CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.colliders.Length];
			for (int colliderIndex = 0; colliderIndex < CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.colliders.Length; colliderIndex++)
			{
				CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated[colliderIndex] = CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.colliders[colliderIndex].transform.position;
			}
		}
	}
	
	/// <summary>
	/// The K flag is set before sampling so that the snapshot takes the K branch.
	/// </summary>
	public void StartK() {
		CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated = true;
		CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated = true;
		CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated = 0;
		for (int i = 0; i < CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated.Length; i++) {
			CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated[i] = string.Empty;
		}
		CF_f9f5d0b103b2d4082b736b23df502f01b3ddd0e9_Corpsefuscated();
	}
	
	/// <summary>
	/// Runs StartM, yields once so a frame passes, and then runs EndM, which gives a strike window
	/// of one frame.
	/// </summary>
	public IEnumerator CF_a9801dede4e85b86d0e9caebd1d1360aab9d0516_Corpsefuscated() {
		StartM();
		yield return false;
		EndM();
	}
	
	/// <summary>
	/// The K flag is cleared before sampling, so the snapshot comes from the colliders rather than
	/// the K transforms.
	/// </summary>
	public void StartM() {
		CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated = true;
		CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated = false;
		CF_1083a5eb535d679a6837b3e88022d1920ae1498d_Corpsefuscated = 0;
		for (int i = 0; i < CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated.Length; i++) {
			CF_eb1a0ade2aa40ecb8e40f07e6168b45fc6544306_Corpsefuscated[i] = string.Empty;
		}
		CF_f9f5d0b103b2d4082b736b23df502f01b3ddd0e9_Corpsefuscated();
	}
	
	/// <summary>
	/// The other method runs first, and then both strike flags are cleared. EndK does exactly the
	/// same.
	/// </summary>
	public void EndM() {
		CF_49e797a3832064185a3a4dec7a2b28bb44ee65f4_Corpsefuscated();
		CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated = false;
		CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated = false;
	}
	
	public void EndK() {
		EndM();
	}
	
	/// <summary>
	/// Runs a local method, triggers the referenced object if present, and then schedules the
	/// delayed noise using the range held in a field.
	/// </summary>
	public void NoiseM() {
		CF_6c0587ed47562935afd0751cfe11319935b1aa47_Corpsefuscated();
		if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated) {
			CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_839b2ceab702cdd76c6df9579abee8e6b675325e_Corpsefuscated();
		}
		CF_46ff3b4a0d74615e28832b2a842176d73b4b9ca9_Corpsefuscated(CF_091d6df7c4595303f2a42ee119a8a4be7c1388a5_Corpsefuscated);
	}
	
	public void NoiseK() {
		// Plays the stored clip on audioSrc with fixed numeric arguments.
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(audioSrc, CF_1f27d3679eb8733167ca44d88d4e62e6614d274b_Corpsefuscated, 0.1f, -1, 0.05f, 1f);
	}
	
	public void RSound() {
		if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated)
		{
			CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_f3e3c3e3dd6da5c81d3331db1e4e3ffb2eb8e06b_Corpsefuscated();
		}
	}
	
	public void ERSound() {
		if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated)
		{
			CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_2bdaf7e09dd9b1b54f596cbbb7a30e089522da01_Corpsefuscated();
		}
	}
	
	/// <summary>
	/// Only starts the coroutine and returns at once. Listeners are notified about a second later.
	/// </summary>
	public void CF_46ff3b4a0d74615e28832b2a842176d73b4b9ca9_Corpsefuscated(float range) {
		StartCoroutine(CF_4987652054ae0e20600183df86bcd74e2bc9bb1a_Corpsefuscated(range));
	}
	
	/// <summary>
	/// A zero or negative range ends at once, without even the wait. After one second the noise is
	/// dropped if the referenced object exists and its flag is set. A range of 10 or more also sets
	/// a static flag before listeners are notified. For example, with range 12 the flag is set and
	/// a listener 11 units away is notified.
	/// </summary>
	public IEnumerator CF_4987652054ae0e20600183df86bcd74e2bc9bb1a_Corpsefuscated(float range) {
		if (range <= 0) {
			yield break;
		}
		yield return new WaitForSeconds(1f);
		if (CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated && CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated) {
			yield break;
		}
		if (range >= 10f) {
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_4188e46fbf5678db1921d8e52e3eebf479d2702a_Corpsefuscated = true;
		}
		foreach (CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated listener in CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated.Values) {
			// Null and inactive listeners are skipped. Distance is measured between transform
			// positions, and the range limit is inclusive.
			if (listener != null && listener.gameObject.activeSelf) {
				if (Vector3.Distance(gameObject.transform.position, listener.transform.position) <= range) {
					listener.CF_2652ccacd1f56f501436f5d53756a19b543c1a70_Corpsefuscated(gameObject, false);
				}
			}
		}
	}
	
	/// <summary>
	/// Notifies listeners at once, with no delay, and returns early under the same check on the
	/// referenced object. Each listener's own value raises the radius when it is larger. For
	/// example, with range 5 and a listener value of 8, a listener 7 units away is still notified.
	/// height defaults to 1.5 and is passed to each notified listener.
	/// </summary>
	public void CF_e5143bdf637b19eb4f94a56a8dc733a238499e75_Corpsefuscated(float range, float height = 1.5f) {
		if (CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated && CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated) {
			return;
		}
		foreach (CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated listener in CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated.Values) {
			if (listener != null && listener.gameObject.activeSelf) {
				float searchRange = range;
				if (listener.CF_893c83bf5765b8bf74a5cbf198baa8beaa801fad_Corpsefuscated > searchRange) {
					searchRange = listener.CF_893c83bf5765b8bf74a5cbf198baa8beaa801fad_Corpsefuscated;
				}
				if (Vector3.Distance(gameObject.transform.position, listener.gameObject.transform.position) <= searchRange) {
					listener.CF_2671b31419e84cf5d20d4ec366ca618c6630988d_Corpsefuscated(gameObject, height);
				}
			}
		}
	}
}
