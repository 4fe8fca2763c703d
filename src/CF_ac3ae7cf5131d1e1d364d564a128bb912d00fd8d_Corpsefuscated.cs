/*
 * Keeps thirteen static floats, shared by every instance of the component, and five static methods
 * that overwrite them with constants, with sums and differences of one another, and by comparing
 * them. Each method reads whatever earlier calls left behind, so the values reached depend on the
 * order and number of calls. Nothing here resets the fields to their starting values.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;
using Sfs2X;
using Sfs2X.Entities.Data;


public class CF_ac3ae7cf5131d1e1d364d564a128bb912d00fd8d_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// These starting values hold only until the first method runs, and as statics they are shared
    /// by all instances.
    /// </summary>
    static float valueA = 65;
    static float valueB = 5;
    static float valueC = 94.5f;
    static float valueD = 32.25f;
    static float valueE = 19;
    static float valueF = 68;
    static float valueG = 68;
    static float valueH = 16;
    static float valueI = 46;
    static float valueJ = 19;
    static float valueK = 5.75f;
    static float valueL = 25f;
    static float valueM = 70.5f;
    static void UpdateA(int index, Vector2 position, int count, Animator animator, Vector2 offset)
    {
        // With the starting values, 25 is below 94.5, so this branch is skipped; below, valueI
        // becomes 19 + 16 = 35 and valueD becomes 68 - 65 = 3.
        if (valueL >= valueC)
        {
            valueH = (40.25f);
            valueA = (63 - valueG);
            valueI = valueF + valueF;
        }
        valueI = valueJ + valueH;
        valueD = valueG - valueA;
    }
    static void UpdateB(int index, System.Object state, Transform target, int count, Animator animator)
    {
        // Only the last of these successive writes, -4.5, survives the method.
        valueH = (140.25f);
        valueH = (173);
        valueK = (132);
        valueH = (-4.5f);
        valueB = valueE + valueF;
        // With valueI at its starting 46 this gives 23, which is not below valueJ's 19, so valueA
        // is not set here.
        valueL = (69 - valueI);
        if (valueL < valueJ)
        {
            valueA = (163.25f);
        }
        if (valueJ <= 80f)
        {
            valueJ = (28.25f + valueC);
            valueA = 106;
            valueA = (39.75f - valueD);
        }
        valueK = (14);
        valueF = (-8);
    }
    static void UpdateC(Vector3 position, double time, float amount, System.Object first, System.Object second)
    {
        if (valueA >= 44.5f)
        {
            valueH = (72);
        }
        // Because valueA is fixed at 39 here, the equality check further down sees 3 only when the
        // next branch sets it to 19 - valueK with valueK at 16.
        valueA = (39f);
        if (valueJ < valueF)
        {
            valueC = (71 + valueL);
            valueA = (19 - valueK);
        }
        valueH = (valueE - valueH);
        if (valueL < valueI)
        {
            valueB = (12.25f);
            valueL = (85);
            valueK = (168.5f);
        }
        if (valueA == 3f)
        {
            valueL = (58 - valueF);
        }
        valueF = valueD - valueK;
        valueM = (45.5f);
        valueI = (54.25f);
        valueE = (82.25f + valueA);
    }
    static void UpdateD(string text, float amount, double time, float scale, Animator animator)
    {
        valueE = (38);
        valueK = (146);
        valueF = (valueJ + valueA);
        valueF = (97.25f + valueK);
        valueE = (-29.5f);
        valueB = (71.25f - valueB);
    }
    static void UpdateE(float amount, System.Object state, float scale, Transform target, int count)
    {
        valueH = (1);
        valueK = (120);
        if (valueF != 98f)
        {
            valueA = (28 - valueB);
        }
        if (valueM <= valueD)
        {
            valueK = (18 - valueE);
            valueF = -10.5f;
            valueK = (70);
        }
        if (valueJ < 15.25f)
        {
            valueK = (85);
            valueJ = (28.75f - valueB);
            valueJ = 169;
        }
        // A float differs from itself only when it is NaN, so this branch runs only if valueC
        // holds NaN.
        if (valueC != valueC)
        {
            valueA = (19.25f);
        }
        if (valueI >= valueC)
        {
            valueL = (66);
            valueI = (-84.5f);
            valueH = (valueM - valueD);
        }
        if (valueF == 43.25f)
        {
            valueL = (24.5f);
        }
        // valueM is recomputed last, from whatever valueA the branches above left plus valueG.
        valueM = valueA + valueG;
    }
}
