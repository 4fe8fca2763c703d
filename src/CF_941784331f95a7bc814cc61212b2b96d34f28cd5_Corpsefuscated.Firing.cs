/*
 * Handles a weapon's firing, a pending-delay timer and a swept overlap test for this
 * MonoBehaviour. The fire method passes several gates: enable flags, an elapsed-time counter that
 * must reach the fire interval, and four blockers that must be zero or less. It then takes one of
 * three firing styles: an animator-driven attack, a coroutine-based attack, or a multi-pellet shot
 * whose directions share one random offset and add per-pellet offsets. Spread comes from lerping
 * between two bounds by a stored value, and each shot multiplies that value by a factor. The two
 * bool methods set and cancel a pending timer that the fire gate also checks, so no shot fires
 * while that timer is positive.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Fires once if every gate passes. When animationIndex is zero or more, it overrides the
	/// random animator float in the animator-driven style. alternateAttack asks for the alternate
	/// path, which is honoured only when alternate attacks are allowed.
	/// </summary>
	public void CF_5238780cc699c069a5fe6af63879029163411edf_Corpsefuscated(int animationIndex = -1, bool alternateAttack = false)
	{
		// Goes on only when an alternate attack is both requested and allowed, or when the general
		// enable flag is set, so an allowed alternate request bypasses the general flag.
		if ((!alternateAttack || !CF_42652cc935ea49030f0a9c88a7aaead5e4a2655b_Corpsefuscated) && !CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated)
		{
			return;
		}
		if (CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
		{
			return;
		}
		// Drops the request when alternate attacks are not allowed, so a call that got past the
		// first check through the general flag falls back to a normal shot.
		if (!CF_42652cc935ea49030f0a9c88a7aaead5e4a2655b_Corpsefuscated)
		{
			alternateAttack = false;
		}
		// Picks the minimum time since the last shot. An alternate attack waits a tenth of the
		// normal interval, so 0.5 becomes 0.05. While the flag left by a previous alternate attack
		// is on, its own interval replaces either value.
		CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated fireInterval = CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated;
		if (alternateAttack)
		{
			fireInterval = CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated * 0.1f;
		}
		if (CF_18274dca95c51252aac1c18c085c583117fabc47_Corpsefuscated)
		{
			fireInterval = CF_c4b0d070e2afe15e175946a3ca1bb166921746c8_Corpsefuscated;
		}
		// Needs the elapsed-time counter at or above the interval and four blockers at zero or
		// less: the counter set to 1 on an unavailable shot, the pending timer set by the
		// scheduling method, and two timers on another object.
		if (CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated >= fireInterval && CF_3e0304367bd772632bd8e3483d56d8f4dfdb0f85_Corpsefuscated <= 0f && CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated <= 0f && CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated <= 0f && CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated <= 0f)
		{
			// Selects among the three firing styles. The pellet style also needs its stored value
			// above 0.25.
			if (alternateAttack || CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated || CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated && CF_855c74cad8129c19e9924273338373de79a4dcc8_Corpsefuscated > 0.25f)
			{
				// Cleared before every shot, so the alternate-interval override lasts one shot
				// only unless this shot is itself alternate and sets it again.
				CF_18274dca95c51252aac1c18c085c583117fabc47_Corpsefuscated = false;
				CF_ddf09388df8514cf2428fa5aa5cdf54dd93acdc3_Corpsefuscated();
				// An alternate attack proceeds even when this check returns false. For other shots
				// a false result goes to the else branch below.
				if (CF_85a34f7aa3fc9d01823e867338d01c335bcea874_Corpsefuscated() || alternateAttack)
				{
					// All three flags are cleared here and set back to true only on the alternate
					// path.
					CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated = false;
					CF_d06c8b101d998c61ad122612739a62c0176573a5_Corpsefuscated = false;
					CF_cccb494f6b6889a69120632dc532afadd3368951_Corpsefuscated = false;
					if (alternateAttack)
					{
						CF_cccb494f6b6889a69120632dc532afadd3368951_Corpsefuscated = true;
						CF_d06c8b101d998c61ad122612739a62c0176573a5_Corpsefuscated = true;
						CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated = true;
						CF_18274dca95c51252aac1c18c085c583117fabc47_Corpsefuscated = true;
						// Blends into the alternate attack's animator state over 0.3 seconds, then
						// zeroes a counter.
						CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.CrossFadeInFixedTime(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_332730cd7985d016650496a1eaf44cd3f022536d_Corpsefuscated(), 0.3f);
						CF_8db3a29705311a962774b941668791e524490a86_Corpsefuscated = 0f;
					}
					else if (CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated)
					{
						// Writes a random value into the animator float parameter, then overwrites
						// it when the caller gave an index. For example, animationIndex 2 always
						// sets the parameter to 2.
						CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetFloat(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_155ad1b007c8ae82c3aa92ec467a9c8b0df8df61_Corpsefuscated(), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, 1));
						if (animationIndex >= 0)
						{
							CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetFloat(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_155ad1b007c8ae82c3aa92ec467a9c8b0df8df61_Corpsefuscated(), animationIndex);
						}
						CF_46ff3b4a0d74615e28832b2a842176d73b4b9ca9_Corpsefuscated(CF_091d6df7c4595303f2a42ee119a8a4be7c1388a5_Corpsefuscated);
						CF_6c0587ed47562935afd0751cfe11319935b1aa47_Corpsefuscated();
						// Restarts the attack state from normalized time 0 with a 0.3 second
						// blend, so a repeated attack replays from the beginning.
						CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.CrossFadeInFixedTime(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_c6810d7b9cd390399900cb34913c69de23374794_Corpsefuscated(), 0.3f, -1, 0f);
						if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
						{
							CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.CF_70b21be5d4129a6419d8226a9a7aa87c4c9e2ed8_Corpsefuscated(false);
						}
					}
					else if (CF_acec6f1009aa12280e79939c033d01c887d28974_Corpsefuscated)
					{
						// Runs a coroutine, then the same shared calls as the animator style. The
						// optional component is called only when it exists.
						StartCoroutine(CF_a9801dede4e85b86d0e9caebd1d1360aab9d0516_Corpsefuscated());
						CF_4c343605c8f9d29da49c5481a5b611c8a053fc75_Corpsefuscated();
						CF_46ff3b4a0d74615e28832b2a842176d73b4b9ca9_Corpsefuscated(CF_091d6df7c4595303f2a42ee119a8a4be7c1388a5_Corpsefuscated);
						CF_6c0587ed47562935afd0751cfe11319935b1aa47_Corpsefuscated();
						if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated)
						{
							CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_839b2ceab702cdd76c6df9579abee8e6b675325e_Corpsefuscated();
						}
						if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
						{
							CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(CF_b69d6ada7c1ace083c7986c6c59759a9e26dabaa_Corpsefuscated, CF_91b115c4dd0da28531cd7ebeaf68a416089d8985_Corpsefuscated);
							CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.CF_70b21be5d4129a6419d8226a9a7aa87c4c9e2ed8_Corpsefuscated(false);
						}
					}
					else if (CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated)
					{
						// Restarts the fire animation only when both values on the other object
						// are under 0.05 in magnitude. Otherwise the current animation keeps
						// playing.
						if (Mathf.Abs(CF_d3f748d7f69af6ab23dabbaf2aceacdd8dc28314_Corpsefuscated.CF_6686b3ef143d2f193983217776051e453123527f_Corpsefuscated) < 0.05f && Mathf.Abs(CF_d3f748d7f69af6ab23dabbaf2aceacdd8dc28314_Corpsefuscated.CF_35d5e697d3e436a16c4bf2ee7a8ceeb82d2a09d9_Corpsefuscated) < 0.05f)
						{
							CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.PlayInFixedTime(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_8c9496b245932cb7d6c872c870315820cfe8e965_Corpsefuscated());
						}
						CF_6c0587ed47562935afd0751cfe11319935b1aa47_Corpsefuscated();
						if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated)
						{
							CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_839b2ceab702cdd76c6df9579abee8e6b675325e_Corpsefuscated();
						}
						CF_4c343605c8f9d29da49c5481a5b611c8a053fc75_Corpsefuscated();
						CF_46ff3b4a0d74615e28832b2a842176d73b4b9ca9_Corpsefuscated(CF_091d6df7c4595303f2a42ee119a8a4be7c1388a5_Corpsefuscated);
						if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
						{
							CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.CF_70b21be5d4129a6419d8226a9a7aa87c4c9e2ed8_Corpsefuscated(true);
							CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(CF_b69d6ada7c1ace083c7986c6c59759a9e26dabaa_Corpsefuscated, CF_91b115c4dd0da28531cd7ebeaf68a416089d8985_Corpsefuscated);
							// Caps the stored value at the same bound the spread method divides
							// by, before spread is computed.
							CF_855c74cad8129c19e9924273338373de79a4dcc8_Corpsefuscated = Mathf.Min(CF_1d50749acfbc8611c329b69df7948c8f9aed58e4_Corpsefuscated, CF_855c74cad8129c19e9924273338373de79a4dcc8_Corpsefuscated);
							// Computes spread without the per-pellet term. One random pitch and
							// one random yaw offset inside plus or minus that spread are drawn per
							// shot and shared by every pellet, so the whole pattern shifts
							// together. For example, a spread of 3 gives offsets in -3..3.
							float spread = CF_f660c4e9e6e996cc97276c009e84e729b78e874e_Corpsefuscated(false);
							float pitchOffset = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - spread, spread);
							float yawOffset = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - spread, spread);
							// Each pellet adds its own offset inside plus or minus the per-pellet
							// spread. Pellet 0 flies along the shared direction. With five or more
							// pellets, pellets 1 and 2 sit at minus and plus the per-pellet spread
							// in yaw and 3 and 4 at minus and plus it in pitch, forming a fixed
							// cross, while the rest stay random. With fewer than five, only pellet
							// 0 is fixed.
							for (int i = 0; i < CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated; i++)
							{
								float pelletPitch = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated, CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated);
								float pelletYaw = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated, CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated);
								if (i == 0)
								{
									pelletPitch = 0f;
									pelletYaw = 0f;
								}
								if (i == 1 && CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated >= 5)
								{
									pelletPitch = 0f;
									pelletYaw = 0f - CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
								}
								if (i == 2 && CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated >= 5)
								{
									pelletPitch = 0f;
									pelletYaw = CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
								}
								if (i == 3 && CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated >= 5)
								{
									pelletPitch = 0f - CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
									pelletYaw = 0f;
								}
								if (i == 4 && CF_35fd8034d67000f808e2c9e4923d3cb883df75e7_Corpsefuscated >= 5)
								{
									pelletPitch = CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
									pelletYaw = 0f;
								}
								// Pitch rotates the direction about the reference object's local
								// right axis, then yaw rotates it about world up, so yaw never
								// changes the vertical tilt. The second argument marks pellet 0.
								Vector3 forward = CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.forward;
								forward = Quaternion.AngleAxis(pitchOffset + pelletPitch, CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated.transform.TransformDirection(Vector3.right)) * forward;
								forward = Quaternion.AngleAxis(yawOffset + pelletYaw, Vector3.up) * forward;
								CF_c1b7e00b1f405ae68f1cd525b629be2ceb4cb942_Corpsefuscated(forward, i == 0);
							}
						}
					}
					// Restarts the elapsed-time counter and multiplies the spread-driving value by
					// a factor, which changes the next shot's spread through the spread method.
					// For example, a value of 10 with factor 1.5 becomes 15.
					CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated = 0f;
					CF_abc28d4dba821d1fa90dd7ed23786c5de511cdc9_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)(CF_abc28d4dba821d1fa90dd7ed23786c5de511cdc9_Corpsefuscated * (float)CF_aa23f253735f7d6963c58b661e578b92eb69576f_Corpsefuscated);
					if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
					{
						// Refreshes the display with the loaded ammo for the current slot and two
						// other values.
						uiMain.CF_8d9a108c4d4ee8dedd1727d662ca14fede55b018_Corpsefuscated(CF_493641d55a76c13c9419ab5d3be90f5b3b1e7d5d_Corpsefuscated, weaponAmmoLoaded[CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated], CF_1315d02d244bbdb287b2dc5dd815722c985ce78e_Corpsefuscated, CF_f1edae97f10c256ff21d4c0fb2b502e61e46b1f3_Corpsefuscated);
					}
				}
				else
				{
					// Reached when the check fails on a non-alternate shot. The component is
					// called without the existence check used elsewhere. Setting the blocker to 1
					// keeps the fire gate shut until something lowers it back to zero or below.
					CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_a0a4feefaf28f5bc4ebd100db31a236f7e8253af_Corpsefuscated();
					CF_3e0304367bd772632bd8e3483d56d8f4dfdb0f85_Corpsefuscated = 1f;
					if (CF_87219ffd02372a1cdec5e1df25f3c40ab1240eb1_Corpsefuscated() && CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
					{
						// Shows a prompt built from a looked-up text, a second string and a button
						// label taken from a table by index, closed with a bracket.
						CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_646d51387e481ea70b0bc59dc8dcc396a01406ec_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_bfa9ab76809db17b3e95d273ab3ba2306d2962ec_Corpsefuscated(), string.Empty) + CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated() + CF_231af560eb7bb788342a8829e386a250721e16b2_Corpsefuscated.buttons[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_056db8c863a6f9a95080a35d9ff206d03b002965_Corpsefuscated()] + "]", 1f, 0);
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns spread by lerping between two bounds with t equal to the stored value divided by the
	/// cap, and Mathf.Lerp clamps t to 0..1. For example, bounds 1 and 5 with value 50 and cap 100
	/// give t 0.5 and spread 3. When includePelletSpread is true, the per-pellet spread is added to
	/// both bounds and so to the result.
	/// </summary>
	private float CF_f660c4e9e6e996cc97276c009e84e729b78e874e_Corpsefuscated(bool includePelletSpread = true)
	{
		float num = CF_b327862fb08adcaf488210cdb66a92052c492899_Corpsefuscated;
		if (!includePelletSpread)
		{
			num = 0f;
		}
		return Mathf.Lerp(CF_e29c964650fbb38077e61611f14911dd941ea248_Corpsefuscated + num, CF_607a975305acad693a074e7416cdcc6d209defab_Corpsefuscated + num, CF_abc28d4dba821d1fa90dd7ed23786c5de511cdc9_Corpsefuscated / (float)CF_1d50749acfbc8611c329b69df7948c8f9aed58e4_Corpsefuscated);
	}

	/// <summary>
	/// Cancels a pending delay. It returns true only when the timer was positive, after zeroing it
	/// and, if the flag is set, resetting the display to 0. Without force it does nothing unless
	/// that flag is set.
	/// </summary>
	public bool CF_f46ea53b6ef9e5fa717dd0c4b4017b350f48b30c_Corpsefuscated(bool force = false)
	{
		if (!CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated && !force)
		{
			return false;
		}
		if (CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0f)
		{
			CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated = 0f;
			if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(0f, CF_5af86951df5f30603e08e48b12ef8a857653a1ce_Corpsefuscated);
			}
			return true;
		}
		return false;
	}

	/// <summary>
	/// Calls the cancel method first, without force, so a call made while the timer is pending
	/// cancels it and returns false, working as a toggle. Otherwise, when the check passes, it runs
	/// the action at once if immediate is set or the configured delay is zero or less. If not, it
	/// sets the pending timer to that delay, which blocks firing, and zeroes the value the pellet
	/// style needs above 0.25.
	/// </summary>
	public bool CF_6a40deee85584704caffa73251dce0006b232d40_Corpsefuscated(bool force = false, bool immediate = false)
	{
		if (!CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated && !force)
		{
			return false;
		}
		if (!CF_19fd5f44767d89ea80af46b5ea7225df805e4424_Corpsefuscated)
		{
			return false;
		}
		if (!CF_f46ea53b6ef9e5fa717dd0c4b4017b350f48b30c_Corpsefuscated() && CF_87219ffd02372a1cdec5e1df25f3c40ab1240eb1_Corpsefuscated())
		{
			if (immediate || CF_f49441eb32e1180b25820b35b519a5e4fa5151a0_Corpsefuscated <= 0f)
			{
				CF_5219efb3158422c53692b2d0428f69351d1778df_Corpsefuscated();
			}
			else
			{
				CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated = CF_f49441eb32e1180b25820b35b519a5e4fa5151a0_Corpsefuscated;
				if (CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated)
				{
					CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.CF_3b8c627519ab170111cb44fcf91373183987f629_Corpsefuscated();
				}
				CF_855c74cad8129c19e9924273338373de79a4dcc8_Corpsefuscated = 0f;
			}
			return true;
		}
		return false;
	}

	/// <summary>
	/// Sweeps each stored start position toward its sphere collider's current position in 21 evenly
	/// spaced samples, both ends included, overlap-testing at each sample. The first collider the
	/// check accepts ends the method and skips the follow-up call, which runs only when nothing is
	/// accepted. The chosen collider array needs at least as many entries as there are stored
	/// positions.
	/// </summary>
	public void CF_49e797a3832064185a3a4dec7a2b28bb44ee65f4_Corpsefuscated()
	{
		LayerMask layerMask = CF_125455868427e0a4edc8cd8b97af28d7db072c31_Corpsefuscated;
		// Uses the other layer mask when the flag on the other object is set.
		if (CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
		{
			layerMask = CF_88776a60d49db234a6dbf749a7d79efd17c5147c_Corpsefuscated;
		}
		if (CF_6d1c48d7b6a953f86e0102bfabad273b8df309e0_Corpsefuscated && CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
		{
			for (int num = CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated.Length - 1; num >= 0; num--)
			{
				SphereCollider sphereCollider;
				if (CF_13dd85474c9f875984168b848ef2bc00b39dca44_Corpsefuscated)
				{
					sphereCollider = CF_485d4e1cf1adabdf2bbf4f0c88442e6d8259cefa_Corpsefuscated[num];
				}
				else
				{
					sphereCollider = CF_aebb14eccd46e839157c2ea965d38739f2922630_Corpsefuscated.colliders[num];
				}
				// Offset from the stored start to the collider's current position. For example, a
				// 2-unit offset puts samples 0.1 units apart.
				Vector3 vector = sphereCollider.transform.position - CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated[num];
				for (float num2 = 0f; num2 <= 20f; num2 += 1f)
				{
					Vector3 position = CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated[num] + vector / 20f * num2;
					// Scales the radius by the magnitude of the whole lossy scale vector. For
					// example, radius 0.5 at scale (1,1,1) gives about 0.87.
					Collider[] array = Physics.OverlapSphere(position, sphereCollider.radius * sphereCollider.transform.lossyScale.magnitude, layerMask.value);
					foreach (Collider collider in array)
					{
						if (CF_2fe37763a9c9083be63b5db0d53f643b991c4419_Corpsefuscated(collider, sphereCollider))
						{
							return;
						}
					}
				}
			}
			CF_f9f5d0b103b2d4082b736b23df502f01b3ddd0e9_Corpsefuscated();
		}
		else
		{
			// When the sweep is off, stored positions are discarded, so a later sweep starts with
			// none.
			CF_0c3090905996f994b51c8f87553e885fb2bae0c9_Corpsefuscated = new Vector3[0];
		}
	}
}
