/*
 * Keeps a set of static float fields, shared by every instance, that five private static methods
 * read and overwrite with constants or with sums and differences of one another. No method returns
 * a value: the result of a call is the new field state. What each call does therefore depends on
 * which methods ran before it and in what order.
 */
using UnityEngine;

public class MonkeControllerCore : MonoBehaviour
{
	public MonkeControllerCore()
	{
	}

	private static void Reset_values(GameObject target, string label, int count, UnityEngine.Vector3 position, Vector2 size)
	{
		if (location != maximum)
		{
			the_value = -0.25f;
		}
		minimum = 122f;
		// With the declared starting values this is 22 - 73 = -51.
		spread = maximum - start;
		if (offset > current_time)
		{
			minimum = 43f;
			createdMinimum = 116f;
		}
		the_value = 116.25f;
		memoryMax = 117f;
	}

	private static void Set_values(Quaternion ct, Animator emergingValue, bool unused, float disableDifference, UnityEngine.Vector3 createdMaximum)
	{
		if (spread <= 75f)
		{
			difference = 95.25f;
			location = -3f;
		}
		offset = -6f;
		if (current_time < diff)
		{
			// This runs only while current_time is below diff. At the starting values (45 and 17)
			// it is skipped, so offset stays -6.
			offset = createdMinimum - spread;
		}
		if (createdMinimum >= 63f)
		{
			maximum = minimum - location;
			memoryMax = 91f - spread;
		}
		the_value = 114f;
	}

	private static void Set_values(Transform elementsValue, double minimumValue, GameObject disableMin, int int_value, Vector2 emergingValue)
	{
		if (difference >= 28f)
		{
			offset = 54.25f;
			maximum = spread + difference;
			unused = -28.75f;
		}
		if (memoryMax <= 16f)
		{
			minimum = 63.25f;
		}
		if (start != 82f)
		{
			minimum = createdMinimum - unused;
			// From the starting state, the first branch has already set maximum to 63 + 36 = 99,
			// so location becomes 13.25 - 99 = -85.75. The later assignment then replaces it with
			// 9 - (-28.75) = 37.75.
			location = createdMinimum - maximum;
		}
		offset = 91f;
		diff = 91f;
		location = 9f - unused;
		if (maximum >= createdMinimum)
		{
			createdMinimum = 34f;
		}
		if (minimum != 14f)
		{
			memoryMin = 84.25f - start;
		}
	}

	private static void Initialize_values(float previousValue, Quaternion element, Transform createdValue, string range, UnityEngine.Vector3 createdValues)
	{
		start = 118f;
		spread = 49f;
		// This is true at the starting offset of 45.5, so current_time becomes -56. The spread
		// computed here is replaced by 141 a few lines later.
		if (offset >= 30.5f)
		{
			current_time = -56f;
			spread = 87.75f - offset;
		}
		offset = location + createdMinimum;
		spread = 141f;
		unused = 45.75f;
		if (offset <= 96.5f)
		{
			memoryMin = 86f + location;
			memoryMin = 68f + start;
		}
	}

	private static void Update_result(GameObject target, float delta, string label, string key, bool flag)
	{
		if (the_value > maximum)
		{
			minimum = 67f - createdMinimum;
			unused = 53f + spread;
			the_value = 83f - spread;
		}
		minimum = 80.25f - offset;
		// From the starting state the branch above runs (95 > 22) and sets the_value to 83 - 63 =
		// 20, so this gives 73 + 20 = 93.
		createdMinimum = start + the_value;
		if (maximum == 76.25f)
		{
			minimum += diff;
			spread = difference + memoryMax;
		}
	}

	private static float createdMinimum = 13.25f;

	private static float minimum = 57f;

	private static float difference = 36f;

	private static float diff = 17f;

	private static float unused = 96.25f;

	private static float memoryMax = 80f;

	private static float current_time = 45f;

	private static float maximum = 22f;

	private static float start = 73f;

	private static float spread = 63f;

	private static float the_value = 95f;

	private static float memoryMin = 83f;

	private static float location = 37f;

	private static float offset = 45.5f;

}
