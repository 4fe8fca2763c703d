/*
 * Fires one shot and manages the current weapon's magazine. The shot method first tries a short
 * ray from the weapon tip. If that ray hits nothing, it casts a spread-adjusted ray along the
 * camera. It then sends the hit to a robot, barrel or ragdoll handler, a player hit effect, or an
 * impact prefab. The ammo methods share the weaponAmmoLoaded array, indexed by the current weapon
 * index, along with a reserve count, a magazine capacity and the current weapon id. Two boolean
 * tests gate firing and reloading, and two methods change the counts. None of these four calls
 * another, so their order is up to callers.
 */
#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using Sfs2X;
using UnityEngine;
using UnityEngine.UI;


public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// The shot leaves no trace unless the gating flag is set. The direction passed in is
	/// randomised by two rotations, each taking an angle from a call bounded by minus and plus the
	/// spread field. The first rotation turns about the camera's right axis and the second about
	/// world up.
	/// </summary>
	public void CF_c1b7e00b1f405ae68f1cd525b629be2ceb4cb942_Corpsefuscated(Vector3 CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated, bool CF_fa218dfedc0df6d77e8ac3f7f33bad3ad9e18bb3_Corpsefuscated = true)
	{
		if (!CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			return;
		}
		// With the spread field at 0 the bounds collapse to 0, so the direction stays as given.
		float num = CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
		CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated = Quaternion.AngleAxis(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - num, num), CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.TransformDirection(Vector3.right)) * CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated;
		CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated = Quaternion.AngleAxis(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - num, num), Vector3.up) * CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated;
		// Despite its name, this value is the start point of the camera ray. It sits along the
		// direction at 0.9 times the distance from the camera to a point 1.5 units above this
		// object. For example, if that distance is 4, the ray starts 3.6 units out along the
		// direction, which starts the cast away from the camera.
		Vector3 direction = CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.position + CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated * (Vector3.Distance(CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.position, base.transform.position + new Vector3(0f, 1.5f, 0f)) * 0.9f);
		CF_61e2ad5fe8497350efc002d1688874f09f90ade9_Corpsefuscated hitInfo = null;
		// The camera ray uses one of two masks, depending on the same boolean that also picks the
		// mask for the tip ray.
		LayerMask mask = CF_5cfdd538343befdbe9fc4ac20000514fbc7fbe56_Corpsefuscated;
		if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
		{
			mask = CF_2b2e0f4faa2524d28dea16c6f032fa69106c522a_Corpsefuscated;
		}
		// The root object becomes the target, and the collider's own object is kept separately for
		// tag checks.
		GameObject gameObject = null;
		GameObject gameObject2 = null;
		// The tip ray is tried only when the weapon, its tip, and both objects are active in the
		// hierarchy.
		if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated != null && CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.tip != null && CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.gameObject.activeInHierarchy && CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.tip.activeInHierarchy)
		{
			Vector3 vector = CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.rotation * Vector3.forward;
			// The tip ray's direction is the tip's forward, shifted by how far the spread-adjusted
			// direction differs from the camera's forward. The ray then starts one unit of that
			// vector behind the tip.
			Vector3 value = CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.tip.transform.rotation * Vector3.forward + (CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated - vector);
			Vector3 origin = CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.tip.transform.position + value * -1f;
			LayerMask mask2 = CF_cdfb0bea78f84922e0b8fe6a0915821da137bbad_Corpsefuscated;
			if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
			{
				mask2 = CF_7f5ebe4c5b2b738f2ea15cabf3a42ef64153b22a_Corpsefuscated;
			}
			// This cast uses mask2, which the branch above switches to its alternate value, so
			// mask is left as set for the later camera cast.
			if (CF_f90f86f9bd52f147529a48ab0068630a8fef87e8_Corpsefuscated.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated(origin, value, out hitInfo, 1.5f, (int)mask2))
			{
				gameObject = hitInfo.transform.root.gameObject;
				gameObject2 = hitInfo.transform.gameObject;
			}
		}
		// The camera ray runs only when the tip ray found nothing, and it uses the range field
		// rather than the tip ray's fixed 1.5.
		if (gameObject == null && CF_f90f86f9bd52f147529a48ab0068630a8fef87e8_Corpsefuscated.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated(direction, CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated, out hitInfo, CF_364a5b977fde77e9c4404540df32f52cf6751dcd_Corpsefuscated, (int)mask))
		{
			gameObject = hitInfo.transform.root.gameObject;
			gameObject2 = hitInfo.transform.gameObject;
		}
		if (gameObject != null)
		{
			// When the hit object itself carries either of two tags, that object becomes the
			// target instead of its root. The flag then stops the robot, barrel and ragdoll
			// branches from running.
			bool flag = false;
			if (gameObject2.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_25b87069bd2fcec3bd152795ccd7341ce4b2280d_Corpsefuscated()) || gameObject2.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_1d3c374c5310f7e3ac1af0fc508a3ea55dae53e2_Corpsefuscated()))
			{
				gameObject = gameObject2;
				flag = true;
			}
			// This code stays 0 unless the hit object has one of two tags, in which case it
			// becomes 1 or 2. Only the barrel call receives it.
			int num2 = 0;
			if (gameObject2.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_8ab7fd33fd34dd60150f0dc843c7ec72baeaa678_Corpsefuscated()))
			{
				num2 = 1;
			}
			if (gameObject2.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_6601866f8b45a87f8716dadde823db8e4ad5dcab_Corpsefuscated()))
			{
				num2 = 2;
			}
			// The active check uses activeSelf, so the result depends on the target's own active
			// state, not its parents'.
			if (gameObject == null || !gameObject.activeSelf)
			{
				return;
			}
			CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated networkPlayer = null;
			bool flag2 = false;
			// Local copies of the three base values are scaled per target, so the fields
			// themselves stay unchanged between shots.
			float num3 = CF_b8776ace02e4370440fcf7f16b339086ae9cfc3a_Corpsefuscated;
			float num4 = CF_29ffbc4b516054441420080beff9453b0621723b_Corpsefuscated;
			float num5 = CF_8792b61e093b78f52b6419ab03c89d18da2176aa_Corpsefuscated;
			if (gameObject.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated()) && !flag)
			{
				// Robots and players are looked up by the target's object name in two
				// dictionaries, so the same name can yield both.
				CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated networkRobot = null;
				if (CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.ContainsKey(gameObject.name))
				{
					networkRobot = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated[gameObject.name];
				}
				if (CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated.ContainsKey(gameObject.name))
				{
					networkPlayer = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated[gameObject.name];
				}
				if (networkRobot != null)
				{
					// A positive value on this robot field blocks damage. The same field on
					// another object also makes the reload test refuse.
					if (networkRobot.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated > 0f)
					{
						flag2 = true;
					}
					// Damage is applied only when every condition holds. Otherwise the player
					// found under the same name is cleared, and the shot falls through to the
					// impact prefab.
					if (!flag2 && !networkRobot.CF_2d7576c7db531e17f4eeac4c1b59759e53f62808_Corpsefuscated && CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_00128512e43be60e30f107f63071411debbc7aea_Corpsefuscated(networkRobot.gameObject))
					{
						// All three values are scaled by one factor before the robot's call. For
						// example, base values of 10, 4 and 2 with a factor of 1.5 pass 15, 6 and
						// 3.
						num3 *= CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
						num4 *= CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
						num5 *= CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated;
						networkRobot.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(num3, string.Empty, 0f, num4, num5, hitInfo.collider.gameObject, base.gameObject, CF_58306be096ed190a8b8be9f36ff92d07991c762e_Corpsefuscated, false, false);
					}
					else
					{
						networkPlayer = null;
					}
				}
			}
			else if (gameObject.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5ce4e541b2bcaddaf2ed727e4cf31536a31ceb27_Corpsefuscated()) && gameObject.activeSelf && !flag)
			{
				CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated networkBarrel = null;
				if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated.ContainsKey(gameObject.name))
				{
					networkBarrel = CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated[gameObject.name];
				}
				if (CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated.ContainsKey(gameObject.name))
				{
					networkPlayer = CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated[gameObject.name];
				}
				if (networkBarrel != null)
				{
					// A barrel's boolean field chooses between two multipliers. The barrel call
					// also receives the camera forward, the tip-ray component and the tag code.
					if (networkBarrel.CF_f32c39a548d152050eca218f2f7ac8566e6ea735_Corpsefuscated)
					{
						num3 *= CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
						num4 *= CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
						num5 *= CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated;
					}
					else
					{
						num3 *= CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
						num4 *= CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
						num5 *= CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated;
					}
					networkBarrel.CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.forward, base.transform.gameObject, CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated, CF_58306be096ed190a8b8be9f36ff92d07991c762e_Corpsefuscated, CF_a8a29d348d8e41e2150688ad0a0d646c867f1433_Corpsefuscated, num3, num4, num5, hitInfo.transform.gameObject, false, false, num2, false);
				}
			}
			else if (gameObject.CompareTag("Ragdoll") && gameObject.activeSelf && !flag && CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated.ContainsKey(gameObject.name))
			{
				networkPlayer = CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated[gameObject.name];
			}
			if (networkPlayer != null)
			{
				if (!flag2)
				{
					// The player effect is placed at the hit point, facing back along the shot
					// direction.
					networkPlayer.CF_12255e51a64b9bc81190df411b684c6a4684c13c_Corpsefuscated(hitInfo.point, -CF_c5d7c28418aec46963e678666cad417c11cf33ce_Corpsefuscated, false, 1f, hitInfo.collider.transform, true);
				}
			}
			else
			{
				// Without a player, an impact prefab is spawned at the hit point, rotated to face
				// along the surface normal. The default prefab is used unless the hit object
				// carries the second flag tag. That tag selects another prefab, which is swapped
				// again when the first field is at most 0.35 or the second exceeds 1.
				GameObject gameObject3 = CF_c328b26768946f2bcdb13b2ede01458ce46aa9c5_Corpsefuscated;
				if (hitInfo.transform.gameObject.CompareTag(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_1d3c374c5310f7e3ac1af0fc508a3ea55dae53e2_Corpsefuscated()))
				{
					gameObject3 = CF_c4f07560e538223fe11902e7a9272cb33bb3c7ab_Corpsefuscated;
					if (CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated <= 0.35 || CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated > 1)
					{
						gameObject3 = CF_ef09812cb858cc8a5f43fd69a1ba9788e77eba1b_Corpsefuscated;
					}
				}
				CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate(gameObject3, hitInfo.point, Quaternion.LookRotation(hitInfo.normal));
			}
		}
	}

	/// <summary>
	/// Pools the rounds still loaded into the reserve, then refills the magazine up to capacity
	/// from that pool. For example, with 3 loaded, 20 in reserve and capacity 10, the pool is 23,
	/// 10 are loaded and 13 remain. With 2 loaded, 5 in reserve and capacity 10, the pool of 7 is
	/// loaded entirely and the reserve drops to 0.
	/// </summary>
	public void CF_5219efb3158422c53692b2d0428f69351d1778df_Corpsefuscated()
	{
		CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated = weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] + CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated;
		weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] = 0;
		int num = CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated;
		if (num > CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated)
		{
			num = CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated;
			CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated = 0;
		}
		else
		{
			CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated -= num;
		}
		weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] = num;
		// The weapon is told whether any round is now loaded. The UI is refreshed only when the
		// gating flag is set.
		if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated != null)
		{
			CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_187f57a8c57c92c027ab0535d0c8ea8f47f8e1c9_Corpsefuscated(weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] > 0);
		}
		if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			uiMain.CF_8d9a108c4d4ee8dedd1727d662ca14fede55b018_Corpsefuscated(CF_493641d55a76c13c9419ab5d3be90f5b3b1e7d5d_Corpsefuscated, weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated], CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated, CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated);
		}
	}

	/// <summary>
	/// Reports whether a reload may start. It refuses while the timer field is positive, while the
	/// other component's field is positive, or while the boolean is set. When the gating flag is
	/// off, it allows the reload without checking ammo.
	/// </summary>
	public bool CF_87219ffd02372a1cdec5e1df25f3c40ab1240eb1_Corpsefuscated()
	{
		if (CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0f)
		{
			return false;
		}
		if (CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated > 0f || CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated)
		{
			return false;
		}
		if (!CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			return true;
		}
		// This call refreshes the weapon's loaded state whenever the gating flag is set, even when
		// a later check refuses.
		CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_187f57a8c57c92c027ab0535d0c8ea8f47f8e1c9_Corpsefuscated(weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] > 0);
		// A reload is refused when the magazine is already at capacity, when the reserve is empty,
		// or for the one weapon id compared against the string call.
		if (weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] >= CF_74e9669cc3e18098d6203c8b68af01caff620587_Corpsefuscated)
		{
			return false;
		}
		if (CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated <= 0)
		{
			return false;
		}
		if (CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated == CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated())
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Reports whether a shot may be fired. With the gating flag off it always allows the shot.
	/// That one special weapon id may fire with an empty magazine, but the timer field still blocks
	/// any weapon while it is positive.
	/// </summary>
	public bool CF_85a34f7aa3fc9d01823e867338d01c335bcea874_Corpsefuscated()
	{
		if (!CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			return true;
		}
		if (weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] <= 0 && CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated != CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated())
		{
			return false;
		}
		if (CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0f)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Uses one round and counts shots per weapon id. The special weapon id and the unset gating
	/// flag both skip the whole step, so neither the magazine nor the count changes.
	/// </summary>
	public void CF_6c0587ed47562935afd0751cfe11319935b1aa47_Corpsefuscated()
	{
		if (CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated != CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated() && CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated]--;
			if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated != null)
			{
				CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_187f57a8c57c92c027ab0535d0c8ea8f47f8e1c9_Corpsefuscated(weaponAmmoLoaded[(int)CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated] > 0);
			}
			// The first shot with a given id adds an entry of 1, and later shots add one to it.
			if (CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated.ContainsKey(CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated))
			{
				CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated[CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated]++;
			}
			else
			{
				CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated[CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated] = 1;
			}
		}
	}

	/// <summary>
	/// Converts a boxed value to a float through Convert.ToSingle. A null gives 0, and a value that
	/// cannot be converted throws.
	/// </summary>
	private static float CF_0ad8aa1a59047f6add07e9be25a4f159b374f4ad_Corpsefuscated(object obj)
	{
		return Convert.ToSingle(obj);
	}

	/// <summary>
	/// These fields are static and writable, so every instance of the class reads the same values,
	/// and a change made through one instance is seen by all.
	/// </summary>
	private static float CF_5117744fac214a1ab991191ea6bc43b9592112b1_Corpsefuscated = 57.75f;

	private static float CF_af3a52aa943e35582811e95e8a9f33c82c9ccfea_Corpsefuscated = 21.5f;

	private static float CF_a654d46898bb5530518cb04bcd2c9d61566c4df2_Corpsefuscated = 58f;

	private static float CF_943ab1366b556209347d785818e731cb3c11520e_Corpsefuscated = 24f;

	private static float CF_bddfd7312d6d34a23028f228dda317d848550668_Corpsefuscated = 8f;

	private static float CF_562e994ac0a10467eaa62df812f3ac330ab922d6_Corpsefuscated = 1.25f;

	private static float CF_413b0035965248e36681593051ea23930e2b71d5_Corpsefuscated = 31.75f;

	private static float CF_a40f5424f8a1048d232af59a3842a35f68cb089a_Corpsefuscated = 41.75f;

	private static float CF_4da9e81d47a1d7eede9205f15f90b03bead5d236_Corpsefuscated = 31f;

	private static float CF_253ce6bcab203e49ae2842375ab6f11d29fc4d52_Corpsefuscated = 2f;

	private static float CF_ab815a7f639c0695c8561871039763a29b3de6df_Corpsefuscated = 45f;

	private static float CF_9a6960effb096b6d4ab57024991ef1eae652fbe1_Corpsefuscated = 18f;

	private static float CF_9cca546a3b109a45afbcdcbb4a8d33cbcd331a1c_Corpsefuscated = 18.5f;

	private static float CF_143fb5df0469c09283b8efd93b4149d879f24b76_Corpsefuscated = 26f;

	private static float CF_7479d6671f948193a929eeadc30660c86d4c8d9e_Corpsefuscated = 57f;

	private static float CF_b267cf5177bc18220b83b326e2939a28a5ea1416_Corpsefuscated = 76.75f;

	private static float CF_737cbcb35a41faa79290d70f5325ac1d1c9a13ca_Corpsefuscated = 9.5f;

	private static float CF_5d5f93a7571d5ec39df2fe4460241e851671070c_Corpsefuscated = 34f;
}
