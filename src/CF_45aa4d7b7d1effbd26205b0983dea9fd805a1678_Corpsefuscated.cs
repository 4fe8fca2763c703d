/*
 * A MonoBehaviour that holds fifteen static floats and rewrites them through static methods, using
 * constants and sums or differences of the fields themselves. No method returns a value, so every
 * effect lands on the shared fields. Each method reads whatever earlier calls left behind, which
 * means the order the methods run in changes every later result.
 */
using UnityEngine;
using UnityEngine.UI;

public class CF_45aa4d7b7d1effbd26205b0983dea9fd805a1678_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Being static, these fields are set once when the type loads and keep their values across all
    /// instances.
    /// </summary>
    static float valueA = 75f;
    static float valueB = 20f;
    static float valueC = 92f;
    static float valueD = 33f;
    static float valueE = 78f;
    static float valueF = 33f;
    static float valueG = 77f;
    static float valueH = 29f;
    static float valueI = 33f;
    static float valueJ = 6f;
    static float valueK = 92f;
    static float valueL = 84f;
    static float valueM = 55.25f;
    static float valueN = 84.25f;
    static float valueO = 97f;

    static void StepA(bool flag, string text, Transform parent, GameObject target, Vector3 position)
    {
        // With the initial values, 97 >= 29 holds, so valueH becomes 151.5, valueA becomes -32 and
        // valueN becomes -2 before the lines below run.
        if (valueO >= valueH)
        {
            valueH = 151.5f;
            valueA = -32f;
            valueN = -2f;
        }

        valueC = 34.5f - valueB;
        // Continuing that trace, valueC is 34.5 - 20 = 14.5 and valueA is -2 - 20 = -22, so valueI
        // becomes 6.75 + 14.5 = 21.25 just below.
        valueA = valueN - valueB;

        if (valueM != valueH)
        {
            valueI = 6.75f + valueC;
        }

        // valueH is reset here whether or not the first branch ran; with valueE at 78 it becomes
        // -2.
        valueH = 76f - valueE;
        valueC = 145.5f;

        if (valueJ != valueM)
        {
            valueI = -43f;
        }
    }

    static void StepB(Vector3 position, float speed, GameObject target, float delay, int count)
    {
        if (valueC != 84f)
        {
            valueL = valueA - valueK;
            valueH = 36.25f;
            valueK = 72f - valueG;
        }

        // Reads valueA as the previous steps left it; after StepA from the initial values it is
        // -22, so this branch is skipped.
        if (valueA > 16f)
        {
            valueI = valueM - valueM;
            valueF = 85f + valueA;
            valueE = 56.75f;
        }
    }

    static void StepC(Animator animator, int layer, Quaternion rotation, double time, GameObject target)
    {
        valueD = 91f + valueA;

        if (valueA > valueL)
        {
            valueM = valueH - valueD;
            valueO = 35.5f;
            valueK = valueL - valueK;
        }

        valueH = 134.75f;

        if (valueN <= 96f)
        {
            valueO = -28.5f;
        }

        valueN = -4.75f;

        if (valueG >= 49f)
        {
            valueC = valueO + valueC;
            valueO = valueM - valueO;
        }

        // With the initial values this gives 6 - 20 = -14, and later steps read that result.
        valueG = valueJ - valueB;
        valueN = valueC - valueL;
    }

    static void StepD(object source, double start, double end, int index, string label)
    {
        valueK = 56.5f;
        valueF = valueN + valueH;
        valueK = 19f + valueM;
    }

    static void StepE(double time, object state, float amount, Quaternion rotation, string label)
    {
        if (valueD != 52.5f)
        {
            valueM = 167.25f;
            valueB = 86f;
            valueK = 19f - valueC;
        }

        valueA = 16f + valueO;

        if (valueJ < 15f)
        {
            valueB = 12f - valueL;
            valueA = 129.75f;
        }

        valueG = 54.25f + valueN;
    }

    static void StepF(object source, int index, float amount, int count, object state)
    {
        // valueA becomes the current valueF plus valueG, for example 33 + 77 = 110 with the
        // initial values.
        valueA = valueF + valueG;
        valueB = -86f;
        valueA = valueF + valueG;
    }

    static void StepG(int index, double time, Vector2 offset, string label, object state)
    {
        // Each call adds the current valueA to valueK, so repeated calls keep shifting valueK.
        valueK += valueA;
        valueG = 79.5f;

        // valueG was just set to 79.5, so this compares valueC with that constant.
        if (valueC != valueG)
        {
            valueL = 116f;
            valueL = 48f - valueB;
            valueH = valueN + valueF;
        }
    }

    static void StepH(GameObject target, double time, object source, float amount, object state)
    {
        valueE = 135.25f;
        valueA = -52.25f;
        valueA = 5.75f;
        valueM = 41.75f;

        if (valueE == 20f)
        {
            valueO = 12f;
            valueN = 94f + valueF;
            valueK = -37f;
        }
    }

    static void StepI(Vector2 offset, string label, bool flag, GameObject target, Transform parent)
    {
        valueK = valueA - valueD;
        valueI = 35.5f + valueG;

        if (valueD > 56f)
        {
            valueK = 29f;
            valueG = 84f;
            valueD = valueM - valueI;
        }

        valueN = 34f + valueE;

        if (valueH >= 98f)
        {
            valueM = 12.25f + valueO;
            valueO = -46.75f;
            valueE = valueL - valueG;
        }

        // This replaces any valueE set in the branch above, leaving valueA minus valueH.
        valueE = valueA - valueH;
    }

    static void StepJ(double time, Vector3 position, float amount, Transform parent, float scale)
    {
        valueN = 30.5f;
        valueK = 60f;

        valueI = valueD + valueL;
        valueC = 46.5f;
        valueK = 121f;

        // Exact float equality, so the branch runs only when valueO and valueE hold identical
        // values.
        if (valueO == valueE)
        {
            valueN = 69f + valueK;
            valueH = 24.25f + valueG;
        }
    }
}
