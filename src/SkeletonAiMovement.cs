/*
 * Drives a skeleton AI's per-frame movement: it rotates the transform and writes two animator
 * blend values for a NavMeshAgent. UpdateMovement stops early when either static condition holds,
 * or when the agent is missing or off the NavMesh. Otherwise it eases one float toward 0 or 1
 * while a target exists, and picks the agent's speed from its state. It then eases a second float
 * from the distance to the steering point and turns the transform on the Y axis only. The helpers
 * convert objects to numbers and look up animator parameters by name.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

public partial class SkeletonAiMovement : MonoBehaviour
{
	private void UpdateMovement()
	{
		// While either static condition holds, nothing is updated this frame: not the agent, the
		// rotation or the animator.
		if (CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_4262603a1a0266d1091231e5feec9e629995a3fb_Corpsefuscated() || CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated.CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated)
		{
			return;
		}
		// Reading steeringTarget and destination needs an agent on the NavMesh, so the method
		// calls the helper with false and returns here.
		if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated == null || !CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnNavMesh)
		{
			CF_847632552a1d00af2089357821b725876d40af23_Corpsefuscated(false);
			return;
		}
		if (target != null)
		{
			// The first blend value falls while the condition holds or the state is AttackNB, and
			// rises otherwise. At 60 fps it changes by about 0.0167 per frame, so a full swing
			// takes one second.
			if (CF_a95eaa9befaa354c63814e9065b096f02afd1a5c_Corpsefuscated() || CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated == eAiSkeletonState.AttackNB)
			{
				CF_9dc1b497d6d548f95d16e7ea8c48d170c981d238_Corpsefuscated -= Time.deltaTime;
			}
			else
			{
				CF_9dc1b497d6d548f95d16e7ea8c48d170c981d238_Corpsefuscated += Time.deltaTime;
			}
			CF_9dc1b497d6d548f95d16e7ea8c48d170c981d238_Corpsefuscated = Mathf.Clamp(CF_9dc1b497d6d548f95d16e7ea8c48d170c981d238_Corpsefuscated, 0f, 1f);
			// Animator floats are only written while the animator's GameObject is active.
			if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
			{
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_971e74434d3f44fdbacaa78e723fb163ab7a5e55_Corpsefuscated(), CF_9dc1b497d6d548f95d16e7ea8c48d170c981d238_Corpsefuscated);
			}
		}
		// The arrival threshold is 0.2 units for an intermediate corner, or the agent's
		// stoppingDistance once the steering point is the final destination.
		float num = 0.2f;
		if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.steeringTarget == CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.destination)
		{
			num = CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.stoppingDistance;
		}
		// Speed is only reassigned while it is already above zero, so a speed of zero set
		// elsewhere stays zero. On an off-mesh link it drops to 0.5, and otherwise the flag
		// chooses one of two stored speeds.
		if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed > 0f)
		{
			if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.isOnOffMeshLink)
			{
				CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = 0.5f;
			}
			else if (CF_8fb4ecdad3f104b50921c439f003d0875d741ead_Corpsefuscated)
			{
				CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = CF_7e6c92672c767173d258e79c9c0a870c98e3eda0_Corpsefuscated;
			}
			else
			{
				CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated;
			}
		}
		// The movement value rises while the agent is farther than the threshold from its steering
		// point and the flag is off, and falls otherwise.
		bool flag = Vector3.Distance(base.transform.position, CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.steeringTarget) > num;
		if (flag && !CF_0d52459340cf2fd49e5d411e3630a14220052aef_Corpsefuscated)
		{
			CF_e27b05efb67e0b75345a1acfc3ee08e5e3d40cdf_Corpsefuscated += Time.deltaTime;
		}
		else
		{
			CF_e27b05efb67e0b75345a1acfc3ee08e5e3d40cdf_Corpsefuscated -= Time.deltaTime;
		}
		// It is clamped to 0..1 only when the other state comes after Hit in enum order and the
		// current state isn't AttackNB; otherwise it stays unclamped this frame.
		if (CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated > eAiSkeletonState.Hit && CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated != eAiSkeletonState.AttackNB)
		{
			CF_e27b05efb67e0b75345a1acfc3ee08e5e3d40cdf_Corpsefuscated = Mathf.Clamp(CF_e27b05efb67e0b75345a1acfc3ee08e5e3d40cdf_Corpsefuscated, 0f, 1f);
		}
		// The agent faces its steering point by default, and faces the target instead when a
		// target exists and one of these flag combinations holds.
		Vector3 a = CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.steeringTarget - base.transform.position;
		if (target != null && (CF_3e7401bd2f225044fba4ac9b54157ecdb3a1d14a_Corpsefuscated || CF_20dc7cfb823c88ca39a1dc866fb52b16325bfa25_Corpsefuscated || CF_7e9b8b63901b4ad9065a338da2758e11ba1c9781_Corpsefuscated && !CF_8c6ba19116388bf37bac0412ef840823a0220b8d_Corpsefuscated))
		{
			a = target.transform.position - base.transform.position;
		}
		bool flag2 = true;
		// With both flags set, angularSpeed is zeroed on the agent itself, so it stays zero in
		// later frames, and turning is skipped.
		if (CF_7e9b8b63901b4ad9065a338da2758e11ba1c9781_Corpsefuscated && CF_8c6ba19116388bf37bac0412ef840823a0220b8d_Corpsefuscated)
		{
			CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = 0f;
			flag2 = false;
		}
		// A zero direction is skipped because it gives no heading. RotateTowards caps the yaw turn
		// at angularSpeed degrees per second, so 120 at 60 fps turns 2 degrees per frame.
		if (a != Vector3.zero && flag2)
		{
			float y = Quaternion.LookRotation(a).eulerAngles.y;
			base.transform.rotation = Quaternion.RotateTowards(base.transform.rotation, Quaternion.Euler(0f, y, 0f), CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed * Time.deltaTime);
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf)
		{
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat(CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated.CF_f68796a47bb0fb371e2f5c606571bdd5062ac872_Corpsefuscated(), CF_e27b05efb67e0b75345a1acfc3ee08e5e3d40cdf_Corpsefuscated);
		}
	}

	/// <summary>
	/// Convert.ToSingle turns null into 0 and throws for values it can't convert.
	/// </summary>
	private static float ToFloat(object obj)
	{
		return Convert.ToSingle(obj);
	}

	/// <summary>
	/// Convert.ToInt32 rounds fractions to the nearest integer with ties going to even, so 2.5
	/// gives 2 and 3.5 gives 4.
	/// </summary>
	public static int ToInt(object obj)
	{
		return Convert.ToInt32(obj);
	}

	/// <summary>
	/// Scans for an exact name match. A null or destroyed animator is false under Unity's bool
	/// conversion, so the method returns false.
	/// </summary>
	private bool HasParameter(Animator animator, string parameterName)
	{
		if ((bool)animator)
		{
			foreach (AnimatorControllerParameter item in animator.parameters)
			{
				if (item.name == parameterName)
				{
					return true;
				}
			}
		}
		return false;
	}
}
