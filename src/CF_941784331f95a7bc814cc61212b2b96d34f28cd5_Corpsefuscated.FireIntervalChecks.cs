/*
 * Three checks compare one stored value against a threshold derived from a base value: a quarter
 * of the base, the base itself, or 1.1 times it. In the last two, a set flag swaps in a second
 * base scaled by 0.5 or 0.75, the threshold is floored at 0.5, and a further flag must also be
 * true.
 */
using UnityEngine;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	public bool IsWithinQuarterRange()
	{
		// No floor here, so a base of 4 gives 1 and a base of 0 gives 0.
		float threshold = (float)CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated * 0.25f;
		return CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated < (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)threshold;
	}

	public bool IsWithinRange()
	{
		float threshold = Mathf.Max((float)CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated, 0.5f);
		// When the flag is set, the scaled second base replaces the threshold outright.
		if ((bool)CF_18274dca95c51252aac1c18c085c583117fabc47_Corpsefuscated)
		{
			threshold = Mathf.Max((float)CF_c4b0d070e2afe15e175946a3ca1bb166921746c8_Corpsefuscated * 0.5f, 0.5f);
		}
		return CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated < (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)threshold && (bool)CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated;
	}

	public bool IsWithinExtendedRange()
	{
		// A base of 2 gives 2.2, while a base of 0.3 gives 0.33, which is raised to 0.5.
		float threshold = Mathf.Max((float)CF_6a1c52e01622ef249561f7f0240bf10f9d916dcb_Corpsefuscated * 1.1f, 0.5f);
		if ((bool)CF_18274dca95c51252aac1c18c085c583117fabc47_Corpsefuscated)
		{
			threshold = Mathf.Max((float)CF_c4b0d070e2afe15e175946a3ca1bb166921746c8_Corpsefuscated * 0.75f, 0.5f);
		}
		return CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated < (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)threshold && (bool)CF_2052b03bee610e382e93963e0ab92c4c67036523_Corpsefuscated;
	}
}
