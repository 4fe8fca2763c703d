/*
 * Helper members for an animated character: they blend position, rotation and weight between two
 * optional objects, drive the right-hand and left-hand IK goals, map an integer state onto three
 * animator floats, and refresh up to four attached objects. A shared time value links the sway
 * pieces: AdvanceSwayTime increases it, and the noise sampler reads it. The sway on both hands
 * therefore changes only when AdvanceSwayTime is called between samples.
 */
using UnityEngine;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Whichever object is present is used alone, and with both present the result is interpolated.
	/// The offset is turned by the parent's rotation, so any non-null object must have a parent
	/// transform. Example: a source at (0,0,0), a target at (4,0,0), weight 0.25 and a zero offset
	/// give (1,0,0).
	/// </summary>
	private Vector3 BlendPosition(GameObject source, GameObject target, float weight, Vector3 offset)
	{
		if (source == null && target == null)
		{
			return Vector3.zero;
		}
		if (source == null && target != null)
		{
			return target.transform.position + target.transform.parent.rotation * offset;
		}
		if (source != null && target == null)
		{
			return source.transform.position + source.transform.parent.rotation * offset;
		}
		if (source != null && target != null)
		{
			return Vector3.Lerp(source.transform.position + source.transform.parent.rotation * offset, target.transform.position + target.transform.parent.rotation * offset, weight);
		}
		return Vector3.zero;
	}
	/// <summary>
	/// Uses the same presence rules as BlendPosition, but Slerp interpolates the world rotations.
	/// </summary>
	private Quaternion BlendRotation(GameObject source, GameObject target, float weight)
	{
		if (source == null && target == null)
		{
			return Quaternion.identity;
		}
		if (source == null && target != null)
		{
			return target.transform.rotation;
		}
		if (source != null && target == null)
		{
			return source.transform.rotation;
		}
		if (source != null && target != null)
		{
			return Quaternion.Slerp(source.transform.rotation, target.transform.rotation, weight);
		}
		return Quaternion.identity;
	}
	/// <summary>
	/// Gives the share a blend should get from which objects exist. Example with weight 0.3: only
	/// the target gives 0.3, only the source gives 0.7, and both give 1.
	/// </summary>
	private float BlendWeight(GameObject source, GameObject target, float weight)
	{
		if (source == null && target == null)
		{
			return 0f;
		}
		if (source == null && target != null)
		{
			return weight;
		}
		if (source != null && target == null)
		{
			return 1f - weight;
		}
		if (source != null && target != null)
		{
			return 1f;
		}
		return 0f;
	}
	private void AdvanceSwayTime()
	{
		// The sway clock advances at half the frame time, so the noise is read more slowly than
		// game time.
		CF_53719c4dd883cec1d11c0f6caff63b1c088bc4a9_Corpsefuscated += Time.deltaTime * 0.5;
	}
	public void CF_e2c922418df0f98cda3510e4e38b0b19935ac4d0_Corpsefuscated(Vector3 position, Quaternion rotation, float weight = 1f, float swayAmount = 0.05f)
	{
		// Seed offset 0 keeps this hand's sway apart from the left hand's, which uses 10000.
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKPosition(AvatarIKGoal.RightHand, position + CF_a2c45e65f507d36becdeb6cb3c41a1ee6e313270_Corpsefuscated(0.0, swayAmount));
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKRotation(AvatarIKGoal.RightHand, rotation);
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKRotationWeight(AvatarIKGoal.RightHand, weight);
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKPositionWeight(AvatarIKGoal.RightHand, weight);
	}
	public void CF_29bdc2d92d35e8885e2fdf25f5d76e827f01cbb7_Corpsefuscated(Vector3 position, Quaternion rotation, float weight = 1f, float swayAmount = 0.05f)
	{
		// The large seed offset reads a distant part of the noise, so the two hands do not sway in
		// step.
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKPosition(AvatarIKGoal.LeftHand, position + CF_a2c45e65f507d36becdeb6cb3c41a1ee6e313270_Corpsefuscated(10000.0, swayAmount));
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKRotation(AvatarIKGoal.LeftHand, rotation);
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKRotationWeight(AvatarIKGoal.LeftHand, weight);
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetIKPositionWeight(AvatarIKGoal.LeftHand, weight);
	}
	public Vector3 CF_a2c45e65f507d36becdeb6cb3c41a1ee6e313270_Corpsefuscated(double seedOffset, double amplitude = 1.0)
	{
		// Each axis adds its own offset (0, 56, 34) so that it reads a different point of the
		// noise and moves on its own.
		double swayX = (Perlin.perlin(CF_53719c4dd883cec1d11c0f6caff63b1c088bc4a9_Corpsefuscated + seedOffset, 0.0, 0.0, 0) - 0.5) * amplitude;
		return new Vector3((float)swayX, (float)((Perlin.perlin(CF_53719c4dd883cec1d11c0f6caff63b1c088bc4a9_Corpsefuscated + seedOffset + 56.0, 0.0, 0.0, 0) - 0.5) * amplitude), (float)((Perlin.perlin(CF_53719c4dd883cec1d11c0f6caff63b1c088bc4a9_Corpsefuscated + seedOffset + 34.0, 0.0, 0.0, 0) - 0.5) * amplitude));
	}
	private void UpdateAnimatorParameters()
	{
		// The three outputs start equal, and only states 1, 3 and 4 are remapped below.
		int primaryState = (int)CF_871c07fd8ac834d7092c4befa34933bee3a2f5c9_Corpsefuscated;
		int tertiaryState = primaryState;
		int secondaryState = (int)CF_871c07fd8ac834d7092c4befa34933bee3a2f5c9_Corpsefuscated;
		// State 1 drops to 0 for the first two outputs only when health is at or below the
		// threshold, the flag is off and the other value is not positive. The third output stays
		// at 1.
		if (primaryState == 1 && CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.health <= CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated.CF_b2a7926985871166c2972921be5ead843d16ba9c_Corpsefuscated && !(bool)CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated && CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated <= (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)0f)
		{
			primaryState = 0;
			secondaryState = 0;
		}
		// These checks run after the state-1 case, which can only give 0, so at most one remap
		// applies.
		if (primaryState == 3)
		{
			primaryState = 0;
			secondaryState = 0;
			tertiaryState = 3;
		}
		// Example: state 4 becomes floats 1, 2 and 2.
		if (primaryState == 4)
		{
			primaryState = 1;
			secondaryState = 2;
			tertiaryState = 2;
		}
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetFloat(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_15773a8e5189a18ef84daf309f21fa414edf477b_Corpsefuscated(), (float)primaryState);
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetFloat(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_a8c969dfa3e904c2b171fb488281ec90b679089c_Corpsefuscated(), (float)secondaryState);
		CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetFloat(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_15a98c82cd09d05935684084fc4f7ca8f7ac2fc4_Corpsefuscated(), (float)tertiaryState);
	}
	private void UpdateAttachments()
	{
		// Each of the four references gets the same call only when it converts to true.
		if ((bool)CF_f067c57fab654cedeb615d831a2b3da061413b7a_Corpsefuscated)
		{
			CF_f067c57fab654cedeb615d831a2b3da061413b7a_Corpsefuscated.CF_fa7826ca2ff15e4346955d769773ff992f47172c_Corpsefuscated();
		}
		if ((bool)CF_a46a9411fde9c333f6a11f539caeaaa8de7ebef0_Corpsefuscated)
		{
			CF_a46a9411fde9c333f6a11f539caeaaa8de7ebef0_Corpsefuscated.CF_fa7826ca2ff15e4346955d769773ff992f47172c_Corpsefuscated();
		}
		if ((bool)CF_b0939a48952113a299049c9b47a717a8845ee50f_Corpsefuscated)
		{
			CF_b0939a48952113a299049c9b47a717a8845ee50f_Corpsefuscated.CF_fa7826ca2ff15e4346955d769773ff992f47172c_Corpsefuscated();
		}
		if ((bool)CF_c1ce9961b20b1138690dccc8ba7bc59ef23a4477_Corpsefuscated)
		{
			CF_c1ce9961b20b1138690dccc8ba7bc59ef23a4477_Corpsefuscated.CF_fa7826ca2ff15e4346955d769773ff992f47172c_Corpsefuscated();
		}
	}
}
