/*
 * Keeps sixteen static floats shared by every instance of the component, and five private static
 * methods overwrite them from constants and from one another, reading none of their arguments.
 * Each result therefore depends on the order in which the methods run.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public class CF_adf422cb8f50b3ccd901589d34430fb9b595ed1c_Corpsefuscated : MonoBehaviour
{
    private static float value1 = 16f;
    private static float value2 = 8.25f;
    private static float value3 = 31f;
    private static float value4 = 71f;
    private static float value5 = 99f;
    private static float value6 = 60.5f;
    private static float value7 = 5f;
    private static float value8 = 55f;
    private static float value9 = 88f;
    private static float value10 = 46f;
    private static float value11 = 29.75f;
    private static float value12 = 38.25f;
    private static float value13 = 25f;
    private static float value14 = 15f;
    private static float value15 = 31f;
    private static float value16 = 53f;

    private static void UpdateValuesA(Vector3 position, float amount, double weight, GameObject target, string label)
    {
        if (value6 != value4)
        {
            value8 = 5.75f;
        }

        value10 = 68f;
        value11 = 63f;
        value12 = -15.75f;
        // Reads value13 before the next line replaces it; with starting values, value1 becomes 35
        // - 25 = 10, then value13 becomes 8.25 - 60.5 = -52.25.
        value1 = 35f - value13;
        value13 = value2 - value6;
    }

    private static void UpdateValuesB(float amount, double weight, object state, GameObject target, int count)
    {
        value1 = -2.75f;
        value15 = 74.75f + value11;
        value11 = value4 + value8;
        value12 = 29.75f + value3;
        value15 = value14 + value7;
        // Uses the value1 set at the top of this method, so value3 always ends at 16.75 + -2.75 =
        // 14.
        value3 = 16.75f + value1;
    }

    private static void UpdateValuesC(string first, string second, double weight, float amount, Vector3 position)
    {
        if (value13 >= value14)
        {
            value1 = 60f + value2;
        }

        value15 = 120f;
        // With starting values this gives 29.75 - 55 = -25.25.
        value7 = value11 - value8;
        value1 = 70f + value5;
    }
    private static void UpdateValuesD(object state, int count, Quaternion rotation, GameObject source, GameObject target)
    {
        value15 = 34f;
        value9 = -12f;
        // Accumulates, so each call adds value4 again: 60.5 becomes 131.5 on the first call with
        // starting values.
        value6 += value4;
        value11 = 95f + value10;
        value10 = 44.25f - value13;
    }

    private static void UpdateValuesE(Quaternion rotation, Transform node, Animator animator, GameObject target, object state)
    {
        if (value11 < value4)
        {
            value15 = value11 + value12;
        }

        value1 = value12 + value2;
        value14 = -3f;
        value16 = -5.5f;
        if (value2 > 84.5f)
        {
            value3 = 33f;
            value11 = 66.25f;
        }

        value11 = 146f;
        value15 = 23f;
        if (value10 < value10)
        {
            value5 = 17.25f;
            value14 = value10 + value9;
        }

        // Compares against the value1 set above; from starting values, value1 is 46.5, not 46, so
        // this branch runs and value4 becomes 150.25.
        if (value10 != value1)
        {
            value13 = 7f;
            value4 = 51.25f + value5;
            value14 = 27.75f + value1;
        }

        if (value5 > value10)
        {
            // Uses the value4 from the branch above and the value16 set earlier, giving 249.25 and
            // 46.5 from starting values.
            value2 = value4 + value5;
            value9 = 52f + value16;
        }
    }

}
