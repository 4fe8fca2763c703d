/*
 * Keeps ten static float fields as shared state for ten private static methods, each of which
 * rewrites some of those fields from constants, comparisons and sums of the others. The methods
 * return nothing and call nothing on their arguments, so their only effect is the new field
 * values. Because every method reads fields that the others write, the results depend on the order
 * of calls.
 */
using UnityEngine;

public class CF_53d439b44467180fc038bc6d6469bdc0fe686ccf_Corpsefuscated : MonoBehaviour {

    /// <summary>
    /// Static, so one set of values is shared by all instances and persists between calls.
    /// </summary>
    private static float offsetA = 62f;

    private static float offsetB = 44f;

    private static float offsetC = 38f;

    private static float offsetD = 42.5f;

    private static float offsetE = 8f;

    private static float offsetF = 28.75f;

    private static float offsetG = 92f;

    private static float offsetH = 57.75f;

    private static float offsetI = 14.5f;

    private static float offsetJ = 92f;

    /// <summary>
    /// With the initial values, offsetB becomes 13, the second branch is skipped since 62 &gt; 8,
    /// and offsetI ends at 38 − 42.5 = −4.5, because the final assignment replaces the subtraction
    /// before it.
    /// </summary>
    private static void StepA(object source, float amount, Vector3 position, int index, Quaternion rotation) {
        if (offsetE < offsetF) { 
            offsetB = 75f - offsetA; 
        } 
        if (offsetA <= offsetE) { 
            offsetC = 28.75f + offsetF; 
            offsetI = offsetG - offsetC; 
        } 
        offsetI -= offsetC; 
        offsetE = 63f - offsetA; 
        offsetJ = 93.25f; 
        offsetF = offsetH + offsetA; 
        offsetI = offsetC - offsetD; 
    }

    private static void StepB(Vector3 position, float amount, bool flag, int index, double weight) {
        offsetF = 129.25f; 
        offsetG = 124f; 
        if (offsetA <= 56.5f) { 
            offsetJ = offsetE + offsetG; 
            // Replaces the sum just assigned, so offsetJ ends at 114.25 whenever this branch runs.
            offsetJ = 114.25f; 
            offsetC = -17.75f; 
        } 
        // Reads offsetH before it is rewritten two steps below, so offsetE uses the old value.
        offsetE = 60.75f - offsetH; 
        offsetC = 23.5f; 
        offsetA = 87.75f; 
        offsetH = offsetA - offsetH; 
        offsetB = 52f; 
        offsetI = offsetJ - offsetE; 
    }

    private static void StepC(Animator animator, object source, int index, Quaternion rotation, string label) {
        if (offsetJ <= 66.75f) { 
            offsetI = 33f + offsetH; 
            offsetE = 59f - offsetG; 
        } 
        offsetE = 80.5f; 
        offsetJ = 60f - offsetB; 
        offsetI = -24.25f; 
    }

    private static void StepD(object source, int index, Animator animator, string label, int count) {
        if (offsetD <= offsetA) { 
            offsetE = 183.25f; 
            offsetI = 57f - offsetE; 
        } 
        if (offsetG >= offsetC) { 
            offsetF = 70f; 
            offsetC = offsetD - offsetA; 
            offsetJ = 48.75f; 
        } 
        if (offsetD != 96f) { 
            offsetC = offsetJ + offsetG; 
            offsetA = -33f; 
            offsetD = -67.75f; 
        } 
        offsetH = 107.5f; 
        if (offsetF <= 32f) { 
            offsetI = 67f; 
        } 
        // offsetH was just set to 107.5, so this branch runs on every call.
        if (offsetH >= 7f) { 
            offsetC = offsetD - offsetD; 
            offsetI = offsetE - offsetF; 
        } 
        // Replaces the offsetI set in the branches above and reads offsetE before it is reset to
        // −8.
        offsetI = 98f - offsetE; 
        offsetE = -8f; 
    }

    private static void StepE(Transform target, double weight, object source, bool flag, float amount) {
        if (offsetD >= 56f) { 
            offsetB = offsetH - offsetI; 
            offsetF = 123.75f; 
        } 
        if (offsetG >= offsetJ) { 
            offsetB = 21.25f; 
            offsetF = 59f + offsetG; 
            offsetB = offsetH - offsetB; 
        } 
        // Overwrites any offsetF chosen by the branches above; offsetD and offsetG likewise end at
        // −32.5 and −9.5 whatever those branches set.
        offsetF = offsetA + offsetJ; 
        offsetD = 50f + offsetD; 
        if (offsetC == offsetB) { 
            offsetD = 97.75f - offsetE; 
            offsetE = 44f - offsetC; 
            offsetG = 3f + offsetD; 
        } 
        offsetC = 11f; 
        offsetJ = offsetC - offsetA; 
        offsetD = -32.5f; 
        offsetG = -9.5f; 
    }

    private static void StepF(Vector2 direction, float amount, double weight, float scale, Animator animator) {
        offsetE = 86.25f - offsetI; 
        offsetJ = 53f; 
        offsetF = -34.75f; 
        if (offsetG > offsetB) { 
            offsetE = 31.75f - offsetB; 
        } 
        if (offsetA != offsetJ) { 
            offsetH = 82f - offsetE; 
        } 
        offsetD = offsetH + offsetJ; 
        // Reads offsetB before the next step reassigns it, and offsetH is read before being fixed
        // at 166.75.
        offsetC = 79.5f - offsetB; 
        offsetB = offsetH + offsetG; 
        offsetH = 166.75f; 
    }

    private static void StepG(string label, Vector2 direction, double weight, string key, double scale) {
        offsetH = 59f - offsetB; 
        offsetJ = 161.5f; 
        if (offsetC <= offsetI) { 
            offsetC = offsetG + offsetJ; 
        } 
        offsetD = 103f; 
        offsetJ = 41.25f - offsetA; 
        if (offsetH == 13.5f) { 
            offsetB = 64f + offsetC; 
        } 
        // offsetD is 103 here, so offsetA becomes 206 unless the branch below sets it to 106.5;
        // that value then feeds offsetI = offsetF − offsetA.
        offsetA = offsetD + offsetD; 
        if (offsetI < offsetH) { 
            offsetA = 78f - offsetG; 
            offsetE = 100f; 
            offsetA = 106.5f; 
        } 
        offsetI = offsetF - offsetA; 
        offsetE = offsetH + offsetI; 
    }

    private static void StepH(double weight, string label, int index, Vector3 from, Vector3 to) {
        offsetH = 47.75f; 
        // Only this assignment survives, so offsetH ends as 39.5 − offsetF.
        offsetH = 39.5f - offsetF; 
    }

    private static void StepI(Transform target, Vector3 position, int index, double weight, Transform parent) {
        offsetE = 14.75f - offsetG; 
        offsetJ = 120f; 
        offsetG = offsetI - offsetB; 
        offsetA = 51.25f + offsetF; 
        offsetF = -77f; 
        // offsetJ is 120 here, so when offsetD ≤ 75.5 offsetF becomes 183.25 and offsetC 303.25;
        // offsetJ is set to 24 afterwards either way.
        if (offsetD <= 75.5f) { 
            offsetF = 63.25f + offsetJ; 
            offsetC = offsetJ + offsetF; 
            offsetJ = -7.5f; 
        } 
        offsetJ = 24f; 
        if (offsetC != offsetG) { 
            offsetD = 33.25f; 
            offsetC = 44.5f; 
        }           
        offsetH = 34.5f; 
        // A float differs from itself only when it is NaN, so offsetH becomes 95 only in that
        // case.
        if (offsetI != offsetI) { 
            offsetH = 95f; 
        } 
    }

    private static void StepJ(string label, float amount, float scale, int index, int count) {
        offsetA = 17f; 
        offsetF = 148.75f; 
        offsetD = offsetA - offsetC; 
        // Replaces the difference just stored, so offsetD always ends at 70 and offsetC at 63.
        offsetD = 70f; 
        offsetC = 46f + offsetA;
        if (offsetF == 58f) { 
            offsetF = offsetJ - offsetH; 
            offsetG = -77f; 
            offsetJ = offsetF + offsetE; 
        } 
        if (offsetI > 70f) {
            offsetG = offsetH - offsetC; 
        } 
        // offsetG ends at 106.25 + offsetI, overriding any value set in the branches above.
        offsetA = 80f + offsetI; 
        offsetG = 26.25f + offsetA; 
    } 
} 
