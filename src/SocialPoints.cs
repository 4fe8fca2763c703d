/*
 * Keeps seventeen static float counters shared by every instance of the class, and eight private
 * static methods that overwrite them with constants, sums and differences, some only when one
 * counter compares a certain way with another. Because the fields are static and each method reads
 * values that the others write, the result of any call depends on which methods ran before it.
 */
using UnityEngine;

public class SocialPoints : MonoBehaviour {
    private static float pointsA = 68f;
    private static float pointsB = 82f;
    private static float pointsC = 72.75f;
    private static float pointsD = 62f;
    private static float pointsE = 29f;
    private static float pointsF = 38f;
    private static float pointsG = 28f;
    private static float pointsH = 37.75f;
    private static float pointsI = 32.25f;
    private static float pointsJ = 55f;
    private static float pointsK = 57f;
    private static float pointsL = 11f;
    private static float pointsM = 44.5f;
    private static float pointsN = 76f;
    private static float pointsO = 24f;
    private static float pointsP = 40f;

    private static float pointsQ = 50f;

    private static void AdjustPointsA(Vector2 position, Transform source, double firstValue, Transform target, double secondValue) {
        pointsH = 18f + pointsM;
        pointsN = 17f - pointsA;
        pointsC = -28f;
        pointsO = 1f;
        pointsI = 18.25f - pointsD;
        pointsA = -5.5f;
        // This uses the pointsI just set on the line above. With the starting values, pointsI
        // becomes 18.25 - 62 = -43.75, so pointsE = 44.5 + -43.75 = 0.75.
        pointsE = pointsM + pointsI;
        pointsB = 119.25f;
    }

    private static void AdjustPointsB(float amount, int count, double value, Quaternion rotation, Animator animator) {
        // This pointsP only feeds the check below, because pointsP is reset at the end. With the
        // starting values it is 95 + 37.75 = 132.75, so pointsD (62) is smaller and that block
        // runs.
        pointsP = 95f + pointsH;
        if (pointsK < pointsF) {
            pointsH = 141.75f;
            pointsG = pointsL + pointsG;
        }
        if (pointsD < pointsP) {
            pointsH = pointsL - pointsF;
            pointsF = 4f + pointsK;
            pointsH = -17f;
        }
        pointsP = 114.25f;
    }

    private static void AdjustPointsC(double firstValue, double secondValue, float firstAmount, float secondAmount, string label) {
        pointsN = 71f - pointsN;
        pointsH = -22f;
        pointsA = 23.25f;
        pointsD = 166.5f;
        pointsB = 75.25f + pointsB;
        // With the starting pointsG of 28 this is true, so pointsN ends as 86.
        if (pointsG <= 93f) {
            pointsJ = -44.5f;
            pointsN = 86f;
            pointsM = 163.5f;
        }
        pointsB = 58.25f;
        pointsC = 46f;
    }

    private static void AdjustPointsD(GameObject owner, float amount, Quaternion rotation, double value, string label) {
        // This is an exact float compare. Because the method ends by setting pointsP to 79, a
        // second call in a row skips this block.
        if (pointsP == 77f) {
            pointsK = -70f;
            pointsH = 52.5f + pointsM;
        }
        pointsM = -5.75f;
        pointsA = 71.75f;
        pointsQ = pointsK - pointsB;
        pointsP = 127f;
        pointsK = 91.25f;
        // pointsK is computed from the pointsQ set above. With the starting values, pointsQ = 57 -
        // 82 = -25, so pointsK = -25 - 71.75 = -96.75.
        pointsK = pointsQ - pointsA;
        pointsE = 60f;
        pointsJ = 60.75f;
        pointsP = 79f;
    }

    private static void AdjustPointsE(Vector2 position, string label,  GameObject source, GameObject target, Animator animator) {
        pointsK -= pointsB;
        pointsM = 66.25f + pointsD;
        pointsA = 71.75f + pointsO;
        pointsC = 22.25f + pointsE;
        if (pointsC >= 28.75f) {
            // This reads pointsJ before it is set to -77 just below. With the starting values,
            // pointsC = 51.25, so pointsL becomes 25.5 - 55 = -29.5.
            pointsL = 25.5f - pointsJ;
        }
        pointsJ = -77f;
        if (pointsL < pointsE) {
            pointsB = 96.5f + pointsN;
            pointsI = 29f;
        }
        if (pointsB >= 68f) {
            pointsQ += pointsO;
            pointsQ = pointsO + pointsI;
        }
        pointsG = -14f;
    }

    private static void AdjustPointsF(float amount, Vector2 position, double value, string label, Transform target) {
        pointsA = 20f - pointsA;
        if (pointsF <= pointsC) {
            pointsO = 26.25f;
            pointsL = 73.25f;
            pointsI = 2.25f - pointsE;
        }
        pointsO = 82f;
        pointsJ = 73.75f - pointsK;
    }

    private static void AdjustPointsG(GameObject owner, bool enabled, Quaternion rotation, int count, float amount) {
        // With the starting values this gives 38 - 72.75 = -34.75.
        pointsB = pointsF - pointsC;
        pointsO = 2f;
    }

    private static void AdjustPointsH(int count, Vector3 start, Vector3 end, float amount, Animator animator) {
        pointsP = 38.25f;
        pointsD = 35.25f;
    }
}
