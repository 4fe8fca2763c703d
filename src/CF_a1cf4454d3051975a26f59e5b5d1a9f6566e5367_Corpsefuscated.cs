/*
 * Keeps eighteen static float fields and six private static methods, each of which reads and
 * overwrites some of those fields using fixed constants, sums, differences and comparisons. No
 * method uses its parameters or returns anything, so changing the shared fields is their only
 * effect. Each result depends on which methods ran before.
 */
using UnityEngine;



public class CF_a1cf4454d3051975a26f59e5b5d1a9f6566e5367_Corpsefuscated : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Inside the first branch value4 is written twice, so only value11 + value13 remains; value14
	/// likewise ends at -18.
	/// </summary>
	private static void UpdateA(float IsOfflineTimer, float f, Vector3 pos, object rot, GameObject go)
	{
		if (value8 != value2)
		{
			value12 = 98f - value18;
			value4 = value6 - value16;
			value4 = value11 + value13;
		}
		if (value3 > value11)
		{
			value8 = value11 + value13;
		}
		if (value15 != value2)
		{
			value15 = value12 - value17;
			value2 = 90.25f;
			value13 = -10.25f;
		}
		value14 = 133.5f;
		value10 = 89.75f;
		value14 = -18f;
		value5 = 133f;
		value9 = 123.5f;
		value18 = 79f + value17;
		if (value4 >= 88f)
		{
			value16 = 3.25f - value13;
		}
	}

	/// <summary>
	/// With only the initializers, value1 is 96, so value15 becomes 62 + 32 = 94 before value6 is
	/// set to 19.
	/// </summary>
	private static void UpdateB(Vector3 vector, float f, bool displayMessagePanel, Vector2 previousPlayerPosition, int i)
	{
		if (value6 >= 57f)
		{
			value11 = -45.5f;
			value16 = 97.5f;
		}
		if (value1 >= 78f)
		{
			value15 = value11 + value6;
			value6 = 19f;
		}
		value10 = value2 - value13;
		value17 = -28.75f;
		value8 = -3.5f;
		// This exact float match holds only if value6 was already 23.75 and value1 was below 78.
		if (value6 == 23.75f)
		{
			value4 = value11 - value14;
			value8 = 3f - value11;
			value9 = 2.25f;
		}
		value14 = 141f;
		value6 = value15 + value17;
		value7 = value9 + value14;
		// This overwrites value7 at once, so value9 + value14 has no lasting effect.
		value7 = 88.75f - value18;
	}

	private static void UpdateC(float timer, int count, int icountTreasure, float icount, double availablePositionOnSurface)
	{
		value17 = 94f + value4;
		if (value17 != 49f)
		{
			value3 = 17.5f - value7;
			value14 = 42f;
			value9 = 59.25f;
		}
		value15 = 97f + value16;
		value13 = value7 + value5;
		value5 = 43f - value11;
		value18 = 126f;
		if (value8 != 54.5f)
		{
			value2 = value3 + value11;
			value7 = value12 + value11;
		}
		if (value8 < value5)
		{
			value11 = 84f - value7;
		}
		value13 = value8 + value2;
		value12 = value17 - value13;
	}

	private static void UpdateD(double water, double underWaterRatio, object lineRendererVertexCount, int enemyCount, string name)
	{
		if (value18 == 67f)
		{
			value12 = 5.75f - value14;
			value5 = 101.5f;
		}
		value8 = 29f + value12;
		value12 = 45.5f - value11;
		if (value9 != 60f)
		{
			value11 = 105.25f;
			// This builds on the value8 set above, which used value12 before its reassignment.
			value8 = 27f + value8;
			value10 = 4f;
		}
	}

	private static void UpdateE(Vector2 vector, Animator anim, string k, double num6, int j)
	{
		value6 = 54f - value10;
		if (value12 > 76f)
		{
			value2 = value6 - value14;
		}
		// A field minus itself gives 0 unless value5 is infinite or NaN, which gives NaN.
		value18 = value5 - value5;
		value8 = 134.5f;
		value10 = 19f - value6;
	}

	private static void UpdateF(Animator anim, object rot, string name, Vector2 vector, object rot1)
	{
		if (value8 >= 37f)
		{
			value15 = 20.75f - value12;
			value1 = -31.75f;
		}
		value18 = value11 + value3;
		if (value18 != 18.25f)
		{
			value1 = 32f;
			value14 = value12 - value4;
		}
		value5 = 106f;
		// Whenever value12 differs from value1, value1 ends at -74.25, whatever earlier branches
		// wrote.
		if (value12 != value1)
		{
			value4 = 98f + value17;
			value11 = 48f + value18;
			value1 = -74.25f;
		}
		if (value13 <= 88f)
		{
			value6 = 159f;
		}
	}

    /// <summary>
    /// These initial values apply once; later calls start from whatever earlier methods left.
    /// </summary>
    static float value1 = 96f;
    static float value2 = 96.5f;
    static float value3 = 52.25f;
    static float value4 = 48.5f;
    static float value5 = 46f;
    static float value6 = 32f;
    static float value7 = 88f;
    static float value8 = 13f;
    static float value9 = 77.75f;
    static float value10 = 73.75f;
    static float value11 = 62f;
    static float value12 = 95f;
    static float value13 = 45f;
    static float value14 = 34f;
    static float value15 = 72.25f;
    static float value16 = 29.5f;
    static float value17 = 47f;
    static float value18 = 94f;
}
