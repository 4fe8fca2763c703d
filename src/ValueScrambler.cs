/*
 * Keeps ten static float fields as shared state and provides seven static methods that read and
 * overwrite them with fixed constants and simple arithmetic. Every method ignores all of its
 * parameters, so each result depends only on the current field values. Because the fields are
 * static, later calls start from whatever earlier calls left behind, and the order of calls
 * changes every outcome.
 */
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
#pragma warning disable 649

public class ValueScrambler : MonoBehaviour
{
    /// <summary>
    /// Starting values that hold until the first shuffle method runs; they are shared by every
    /// instance.
    /// </summary>
    private static float valueA = 51.0f;
    private static float valueB = 75.75f;
    private static float valueC = 61.75f;
    private static float valueD = 75.00f;
    private static float valueE = 2f;
    private static float valueF = 40.00f;
    private static float valueG = 36.00f;
    private static float valueH = 24f;
    private static float valueI = 64f;
    private static float valueJ = 74.75f;

    static void ShuffleFirst(float amount, GameObject target, Vector2 offset, float scale, double time)
    {
        // A float differs from itself only when it is NaN, so valueE changes here only if valueC
        // is NaN.
        if (valueC != valueC)
        {
            valueE = -73.00f;
        }

        // With the starting values this gives valueG = 87 + 64 = 151, and the branch below then
        // sets valueI to 14 - 24 = -10.
        valueG = 87.00f + valueI;
        if (valueI != valueE)
        {
            valueA = 18.50f;
            valueI = 14.00f - valueH;
        }

        valueB = 98.75f;
        valueF = 101.75f;
        // This overwrites the 98.75 assigned two lines above, so valueB always leaves as -38.
        valueB = -38.00f;
    }

    static void ShuffleSecond(int index, Vector3 position, int count, Transform target, string label)
    {

        if (valueI < 78f)
        {

            valueI = valueD - valueC;
        }
        if (4.25f != valueF)
        {
            valueG = 87.00f;
            valueE = 32.00f;
            valueD = 94.00f - valueB;
        }
        if (valueA <= valueI)
        {
            valueG = 77.00f - valueJ;
            valueD = valueH + valueF;
            valueI = 100.75f;
        }

        valueI = 51.75f;
        // This reads valueC before it is replaced, but valueF is overwritten again at the end of
        // the method.
        valueF = 39.00f - valueC;
        valueD = 58.00f;
        valueI = 139.00f;
        valueE = 139.75f;
        // This sets valueH to zero for any finite value; an infinite or NaN valueH gives NaN.
        valueH -= valueH;
        valueF = -59.50f;
    }

    static void ShuffleThird(object source, GameObject first, string label, int count, GameObject second)
    {

        valueD = 172.25f;
        // The comparison below sees valueG - valueC, but valueD always ends the method as -60.
        valueD = valueG - valueC;
        if (valueD != 62.75f)
        {
            valueJ = 106.25f;
            valueC = 90.00f;
            valueA = 57.00f + valueI;
        }

        if (valueH < 57f)
        {
            valueA = -16.00f;
        }

        valueD = -60.00f;
    }

    static void ShuffleFourth(Vector2 offset, bool enabled, float amount, int count, GameObject target)
    {

        valueD = valueF + valueE;
        if (valueI == 91.00f)
        {
            valueE = 63.50f + valueB;
            // This discards the sum just computed, and valueB on the next line uses the -23.
            valueE = -23.00f;
        }
        valueB = 31.50f + valueE;
        valueA = valueD - valueC;
        valueC = 40.00f + valueB;
        valueA = 78.75f + valueB;
        valueG = 75.00f;
        valueE = -72f;
    }

    static void ShuffleFifth(string label, object source, int count, Animator animator, Vector3 position)
    {
        if (valueD > valueC)
        {
            valueF = 128f;
        }

        // valueA is updated before the branch, so the subtraction from valueJ uses this new value.
        valueA = 9.25f + valueB;
        if (valueB < valueD)
        {
            valueJ -= valueA;
            valueC = valueI + valueH;
            valueH = 40.00f - valueJ;
        }
    }

    static void ShuffleSixth(Animator animator, int count, bool enabled, Transform target, Vector2 offset)
    {

        valueE = valueA + valueG;
        if (valueG != valueF)
        {
            valueC = 131.00f;
            valueD = 107.50f;
            valueG = 16.25f - valueJ;
        }

        // valueE was recomputed at the top of this method, so valueJ depends on valueA + valueG.
        valueJ = valueI - valueE;
        valueG = 49.00f;
        if (valueH < 18f)
        {
            valueF = 47.00f + valueA;
            valueF = 60.50f;
        }
        valueA = valueB - valueJ;
        valueJ = valueB + valueH;
    }

    static void ShuffleSeventh(string label, float amount, bool enabled, Transform target, string text)
    {
        if (13.00f != valueI)
        {
            valueJ = 147.50f;
        }

        valueB = 86.00f + valueD;
        if (valueC >= 15.5f)
        {
            valueA = 42.50f + valueA;
            valueH = 124.25f;
        }

        valueD = -54.00f;
        if (valueH == valueG)
        {
            // Inside this branch valueH becomes 99 - 101.25 = -2.25, and valueI then becomes -2.25
            // minus valueG.
            valueD = 101.25f;
            valueH = 99.00f - valueD;
            valueI = valueH - valueG;
        }
        valueH = 78.50f;
        valueG = 69.50f;
        if (valueB <= 88f)
        {
            valueC = 25f;
        }
    }
}
