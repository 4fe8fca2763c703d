/*
 * Drives a character through being knocked down, staying down and getting back up, using a guard
 * flag, an integer state (0 to 4), timers, an animator, a movement agent and a collider. The
 * knockdown method rolls whether the character will recover, picks animation values from the hit
 * direction, then either sets state 4 and returns or resets the state and animator flag. The reset
 * method undoes that setup and puts movement and animation back to normal; the public state setter
 * routes each requested state to one of these paths. The per-tick method clears the knockdown
 * guard, so at most one knockdown runs between its calls, and advances the timer that gates the
 * reset.
 */
using UnityEngine;

public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Returns early until the timer grown by the per-tick method reaches its threshold, unless
	/// force is set. Otherwise it hides the object, counts one more recovery, enables a component
	/// and the collider, zeroes two timers and restores the agent's speed and turning. It then
	/// clears the animator's bool and float parameters and sets the animation speed back to 1.
	/// </summary>
	private void CF_caaf1a9aa2ca6ac1a1cb63af66ddf6ac9006f760_Corpsefuscated(bool force = false)
	{
		if (CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated < CF_8d1b4205f3f7810bbe922c20ffd36b254b4833a0_Corpsefuscated && !force)
		{
			return;
		}
		if ((bool)CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated)
		{
			CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated.SetActive(value: false);
		}
		// Only the increment matters here; the knockdown compares this counter with a limit, so
		// each reset uses up one allowed recovery.
		this.CF_7af7e984b82dc0bc02101cba19151fc80aab22cd_Corpsefuscated = ++CF_7af7e984b82dc0bc02101cba19151fc80aab22cd_Corpsefuscated;
		// Marks a fresh reset; the next knockdown counts this as a reason to take the state-4
		// path, then clears it.
		CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated = true;
		if ((bool)CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_51cd13435eb7f908a63e96ddc98b3f788772c700_Corpsefuscated)
		{
			CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_51cd13435eb7f908a63e96ddc98b3f788772c700_Corpsefuscated.enabled = true;
		}
		CF_9b550bdcf7f0920e46f5239c028510b6925ff8bd_Corpsefuscated = 0f;
		CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated = 0f;
		if ((bool)collider)
		{
			collider.enabled = true;
		}
		// The knockdown stops the agent by setting its speed to 0, so the speed is copied back
		// from the other component here.
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.updateRotation = true;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.updatePosition = true;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.angularSpeed;
		// Every animator call is guarded by the animator object's active check, so an inactive
		// animator gets no parameter writes.
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated(), value: false);
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.speed = 1f;
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_bbb4914137b2f67a26f3fb9a0210e9b633ef79bd_Corpsefuscated(), 0f);
		}
		CF_e686ed5910a3e10fb65d7f5bece45573373f492f_Corpsefuscated = 0f;
		// With the state already 0, the same method that state 3 calls is run; with any other
		// state, the state is only reset to 0.
		if (CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == 0)
		{
			CF_b0d69ab47262ecc2ef033795f2c0d932410a36e3_Corpsefuscated();
		}
		else
		{
			CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 0;
		}
	}

	/// <summary>
	/// Knocks the character down without sound and jumps its animation to the end, with recovery
	/// forced and the fatal path off.
	/// </summary>
	public void CF_32c01ca0c5389a99f6606621476f5f66d2f85b17_Corpsefuscated()
	{
		CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated(useFixedPose: false, fatal: false, forceRecover: true, skipAnimation: true, forceAltRecovery: false);
	}

	/// <summary>
	/// Returns true only when the state is 0: any nonzero state goes into the branch and gets
	/// false.
	/// </summary>
	public bool CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated()
	{
		if (CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != 0 && CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != 0)
		{
			return CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == 0;
		}
		return true;
	}

	/// <summary>
	/// Does nothing if newState equals the current state. 0 runs the reset with force passed on, 4
	/// is a fatal knockdown, 1 and 2 are forced-recovery knockdowns (2 also forces the alternate
	/// recovery), and 3 runs the method the reset also calls. Any other value is ignored.
	/// </summary>
	public void CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(int newState, bool skipAnimation = false, bool force = false)
	{
		if (CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated != newState)
		{
			if (newState == 0)
			{
				CF_caaf1a9aa2ca6ac1a1cb63af66ddf6ac9006f760_Corpsefuscated(force);
			}
			if (newState == 4)
			{
				CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated(useFixedPose: false, fatal: true, forceRecover: false, skipAnimation: skipAnimation, forceAltRecovery: false);
			}
			if (newState == 2)
			{
				CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated(useFixedPose: false, fatal: false, forceRecover: true, skipAnimation: skipAnimation, forceAltRecovery: true);
			}
			if (newState == 1)
			{
				CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated(useFixedPose: false, fatal: false, forceRecover: true, skipAnimation: skipAnimation, forceAltRecovery: false);
			}
			if (newState == 3)
			{
				CF_b0d69ab47262ecc2ef033795f2c0d932410a36e3_Corpsefuscated();
			}
		}
	}

	/// <summary>
	/// Knocks the character down once per guard cycle, since the guard set next is only cleared by
	/// the per-tick method.
	/// </summary>
	private void CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated(bool useFixedPose = false, bool fatal = false, bool forceRecover = false, bool skipAnimation = false, bool forceAltRecovery = false)
	{
		if (CF_0a3bdf219c9ec8d1bd48c2f7167608aaf20ce557_Corpsefuscated)
		{
			return;
		}
		CF_0a3bdf219c9ec8d1bd48c2f7167608aaf20ce557_Corpsefuscated = true;
		CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_771f2dda3d219e050603ec8486d8116ecf9c69cb_Corpsefuscated();
		if ((bool)CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated)
		{
			CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated.SetActive(value: true);
		}
		// A recovery roll is needed: a random value in [0,1] must not exceed the chance, unless
		// recovery is forced. The knockdown must not be fatal, and the counter must be below its
		// limit. Example: with a chance of 0.3, a roll of 0.25 passes, but only while fewer
		// recoveries than the limit have been used.
		bool willRecover = (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f, 1f) <= CF_4828ae506d45635b2f625d608d52386b9a70d974_Corpsefuscated || forceRecover) && !fatal && CF_7af7e984b82dc0bc02101cba19151fc80aab22cd_Corpsefuscated < CF_57640adc6f556014b0931d2b90c7c055a7a7d124_Corpsefuscated;
		// The alternate recovery is chosen if either of two values is at or below 0, if a roll in
		// [0.01,1] is at or below a threshold, or if the caller forces it.
		bool useAltRecovery = ((CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated <= 0f || CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated <= 0f || CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0.01f, 1f) <= CF_99c8df1f881c96279e825197664fdd160df9f29f_Corpsefuscated) || forceAltRecovery);
		if (!CF_c26740f7ea758d8867ff9981374c8bb253f94084_Corpsefuscated)
		{
			useAltRecovery = false;
		}
		if (fatal)
		{
			useAltRecovery = false;
			willRecover = false;
		}
		// With this flag off, recovery is forced on, even for a fatal knockdown.
		if (!CF_b5c7b78183d40cb5eecd4711aed1d181f3b85139_Corpsefuscated)
		{
			willRecover = true;
		}
		if (willRecover)
		{
			// Health is set to a fraction of the maximum, for example 100 × 0.5 = 50.
			health = maxHealth * CF_efc4fbb58e9c648853409ab95191e724f1ac19ff_Corpsefuscated;
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated(), value: true);
		}
		CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_6ab1b6af3c8e81bb520148422d0373282929824a_Corpsefuscated();
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.updateRotation = true;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.updatePosition = true;
		// Zero speed holds the agent in place while it still tracks position and rotation.
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = 0f;
		if (skipAnimation)
		{
			if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
			{
				// Plays the state at normalized time 1, so the fall starts at its final frame.
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.Play(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_5e952129c1860303b1934db2ba3483364fbc3848_Corpsefuscated(), -1, 1f);
			}
			// Without an incoming hit the direction is rolled at random; both parts lie in [0,1],
			// so after normalizing it points between the x and z axes.
			CF_b1589bb76809a856e37d565423db78e9761e37a3_Corpsefuscated = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f, 1f), 0f, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f, 1f)).normalized;
		}
		if (!skipAnimation)
		{
			CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_1f7de17dfe5375d756b21ed4fb9f57b637d7417e_Corpsefuscated(audioSrc, CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated, CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.voiceVolume, -1, 0.05f, CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_7544629215b43b7ff0adcbc3d0ec25aba1bb68cd_Corpsefuscated);
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			// Within 45° of the character's back, the direction parameter is 0, or on a 50% roll
			// an integer-argument roll between 2 and 3. Within 45° of left it is 2, within 45° of
			// right it is 3, and otherwise it is 1.
			if (Vector3.Angle(CF_b1589bb76809a856e37d565423db78e9761e37a3_Corpsefuscated, base.transform.forward * -1f) <= 45f)
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated(), 0f);
				if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f, 1f) <= 0.5f)
				{
					CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated(), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(2, 3));
				}
			}
			else if (Vector3.Angle(CF_b1589bb76809a856e37d565423db78e9761e37a3_Corpsefuscated, -base.transform.right) <= 45f)
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated(), 2f);
			}
			else if (Vector3.Angle(CF_b1589bb76809a856e37d565423db78e9761e37a3_Corpsefuscated, base.transform.right) <= 45f)
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated(), 3f);
			}
			else
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated(), 1f);
			}
			if ((bool)collider)
			{
				collider.enabled = false;
			}
			// The pose parameter is rolled between two bounds, unless a fixed pose value is asked
			// for.
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_c557daca2abd0af167d97949ad64948d5ee3e5d4_Corpsefuscated(), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(CF_ffa998dcbd74fb14b295b5e0d2b097d33899bc9d_Corpsefuscated, CF_3a48de796f3391f8f58273ac446beba6c357af60_Corpsefuscated));
			if (useFixedPose)
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_c557daca2abd0af167d97949ad64948d5ee3e5d4_Corpsefuscated(), CF_4f8503f59320ec560a443cb90527d99d70688f39_Corpsefuscated);
			}
			// A recovering character always gets direction value 1, overriding the choice above.
			if (willRecover)
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_afceb51d04886f3de1795fa368c91d7ecac0bc07_Corpsefuscated(), 1f);
			}
		}
		// With the state 0 or a fresh reset, and recovery neither forced nor overridden by the
		// flag, the character stays down in state 4. The method returns here with the guard still
		// set.
		if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == 0 || CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated)
		{
			if (!forceRecover && CF_b5c7b78183d40cb5eecd4711aed1d181f3b85139_Corpsefuscated)
			{
				CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 4;
				CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated.CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(true, false);
				CF_776f5d31b77304830ee3a57e4394eaa05d2c7fce_Corpsefuscated(true);
				return;
			}
		}
		// Used up, so the next knockdown needs the state itself to be 0 to take the state-4 path.
		CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated = false;
		if (willRecover)
		{
			if (useAltRecovery)
			{
				CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 0;
			}
			else
			{
				CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 0;
			}
		}
		else
		{
			CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 0;
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_a5afaea4d7ba95d3c03902f9469054d529f76c1e_Corpsefuscated(), value: false);
		}
		CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated.CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(false, false);
	}

	/// <summary>
	/// Runs each tick: it clears the knockdown guard, and while the state is 0 it adds the frame
	/// time to the timer the reset also checks.
	/// </summary>
	private void CF_5d48712441031112406c7ac9a32227c2170b514f_Corpsefuscated()
	{
		CF_0a3bdf219c9ec8d1bd48c2f7167608aaf20ce557_Corpsefuscated = false;
		if (CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated())
		{
			CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated = CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated + Time.deltaTime;
			// The threshold is 0.35 divided by a rate, for example 0.35 / 1.4 = 0.25 s. The reset
			// sets that rate to 0, and a zero rate makes the threshold infinite, so this branch
			// cannot fire until the rate is set again.
			if (CF_1f89f66c27ab522a9e50f26c0f6ec00cee351da9_Corpsefuscated >= 0.35f / CF_e686ed5910a3e10fb65d7f5bece45573373f492f_Corpsefuscated && (CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == 4 || CF_c7f7f623bca6d8627f49f636f4ee35248b390e20_Corpsefuscated) && CF_b5c7b78183d40cb5eecd4711aed1d181f3b85139_Corpsefuscated)
			{
				CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = 4;
				if ((bool)CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated)
				{
					CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated.CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(true, false);
				}
				CF_776f5d31b77304830ee3a57e4394eaa05d2c7fce_Corpsefuscated(false);
			}
		}
	}

	/// <summary>
	/// Counts the value down by frame time with no lower bound, so it goes below zero. Each call
	/// also writes it to an animator float.
	/// </summary>
	private void CF_71f7daa52c36636d18a799185c3ad7cffa2ea615_Corpsefuscated()
	{
		CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated -= Time.deltaTime;
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_34edff0e73c3ede0440ed0aafaf6ab18556ed729_Corpsefuscated(), CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated);
		}
	}
}
