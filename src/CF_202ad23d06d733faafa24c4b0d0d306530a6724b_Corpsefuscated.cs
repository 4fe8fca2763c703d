/*
 * Keeps thirteen static floats as shared state that nine private static methods rewrite in place,
 * using constants, comparisons between the fields and arithmetic on their current values. None of
 * the methods returns a value or calls another, so their results live only in the fields. Because
 * each method reads fields that others overwrite, the final values depend on which methods run and
 * in what order.
 */
using UnityEngine;

public class CF_202ad23d06d733faafa24c4b0d0d306530a6724b_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// These literals are only starting values. Because the fields are static, whatever a method
    /// writes persists across calls and is seen by every instance of the component.
    /// </summary>
    private static float factorA = 15.25f;
    private static float factorB = 37.5f;
    private static float factorC = 59f;
    private static float factorD = 5.5f;
    private static float factorE = 60.25f;
    private static float factorF = 64.75f;
    private static float factorG = 65.5f;
    private static float factorH = 20f;
    private static float factorI = 84.75f;
    private static float factorJ = 89.25f;
    private static float factorK = 97f;
    private static float factorL = 55.75f;
    private static float factorM = 3f;

    /// <summary>
    /// Overwrites factorF and factorL from factorM, factorJ, factorG and factorD. With the initial
    /// values that gives 3 - 89.25 = -86.25 and 65.5 + 5.5 = 71.
    /// </summary>
    private static void BlendFactors(double first,
        double second,
        double third,
        Transform target,
        double fourth)
    {
        
        factorF = factorM - factorJ;
        factorL = factorG + factorD;
        
    }

    private static void ShiftFactors(int first,
        object state,
        Vector3 position,
        string label,
        int second)
    {
        bool flag = factorI == factorG;
        if (flag)
        {
            factorF = -64.5f;
        }
        // From the initial values factorL becomes 25 - 59 = -34. Since factorE starts at 60.25,
        // the next branch then sets factorF to -34 - 15.25 = -49.25.
        factorL = 25f - factorC;
        bool flag2 = factorE <= 86.5f;
        if (flag2)
        {
            factorC = 14f;
            factorF = factorL - factorA;
            factorJ = 20f;
        }
        factorE = 3f;
        bool flag3 = factorE != 27.75f;
        if (flag3)
        {
            factorB = 1f + factorL;
            factorM = 9.25f;
        }
        factorC = 56.5f;
        // With factorL at -34, factorA at 15.25 passes this test, so factorF ends at 107.
        bool flag5 = factorA >= factorL;
        if (flag5)
        {
            factorF = 107f;
        }
        factorE = 70.5f;
    }

    private static void ScaleFactors(float first,
        double second,
        object state,
        Quaternion rotation,
        float third)
    {
        // Subtracts the current factorB, so from the initial 37.5 it becomes 20 - 37.5 = -17.5.
        factorB = factorH - factorB;
        bool flag = factorJ < factorF;
        if (flag)
        {
            factorI = factorC + factorC;
            factorC = 30f;
            factorC = factorK + factorH;
        }
        bool flag3 = factorK != factorM;
        if (flag3)
        {
            factorI = -34f;
            factorD = 36.75f;
        }
        factorE = -16f;
        factorL = -13f;
        factorK = -27.5f;
        factorE = 82f;
        factorF = 94f;
        bool flag4 = factorK != 73f;
        if (flag4)
        {
            factorC = -29.5f;
            // factorF was just set to 94, so here it becomes 60.5 - 94 = -33.5.
            factorF = 60.5f - factorF;
        }
    }

    private static void BalanceFactors(double first,
        Vector2 origin,
        object state,
        Vector2 direction,
        double second)
    {
        
        factorA = 19f - factorE;
        factorG = 64f + factorD;
        bool flag = factorL >= factorI;
        if (flag)
        {
            factorA = 152.75f;
            factorB = 82f + factorA;
            factorE = 89.5f + factorH;
        }
        factorB = -13f;
        bool flag7 = factorM == factorG;
        if (flag7)
        {
            factorJ = 84.5f + factorM;
            factorE = -19f;
            factorM = 54.75f;
        }
        factorD = 32f;
        // factorB is -13 at this point, so factorM is factorK minus 13. From the initial factorK
        // that is 97 - 13 = 84.
        factorM = factorK + factorB;
        bool flag3 = factorC < factorD;
        if (flag3)
        {
            factorM = 34.25f - factorB;
            factorM = 17f + factorI;
        }
        // Reads factorA as left by the first branch, so whether 152.75 or 19 - factorE was kept
        // changes factorL.
        factorL = factorA - factorM;
        factorH = 5f;
        
    }

    private static void MixFactors(Vector3 position,
        float first,
        double second,
        double third,
        double fourth)
    {
        
        bool flag = factorB < factorI;
        if (flag)
        {
            factorF = 17.25f + factorM;
            factorG = factorC + factorD;
            factorG = factorA - factorI;
        }
        factorB = factorM - factorI;
        factorF = 6.25f;
        factorL = factorB + factorH;
        bool flag2 = factorI == factorJ;
        if (flag2)
        {
            factorD = 155.75f;
        }
        factorK = 61.25f;
        factorB = factorD - factorE;
        bool flag4 = factorF < factorK;
        if (flag4)
        {
            factorC = factorJ + factorB;
            factorL = 99f - factorI;
            factorF = 154.5f;
        }
        // The final factorL is twice factorJ, for example 2 × 89.25 = 178.5.
        factorL = factorJ + factorJ;
        
    }

    private static void OffsetFactors(int first,
        bool enabled,
        float second,
        object state,
        Quaternion rotation)
    {
        bool flag = factorM > factorA;
        if (flag)
        {
            factorH = 84f - factorL;
            factorB = 94.75f;
            factorM = factorL + factorF;
        }
        bool flag7 = factorA == factorK;
        if (flag7)
        {
            factorM = factorE - factorJ;
        }
        factorA = factorF + factorC;
        factorH = 45f;
        factorL = 34f + factorG;
        factorM = 8.25f;
        factorA = 112f;
        // factorL was just set to 34 + factorG, so with initial values factorA ends at 5.5 + (34 +
        // 65.5) = 105.
        factorA = factorD + factorL;
    }

    /// <summary>
    /// Derives factorK and factorI from factorF and factorC as earlier calls left them. With
    /// initial values these are 56 - 64.75 = -8.75 and 48 - 59 = -11.
    /// </summary>
    private static void TuneFactors(float first,
        Quaternion rotation,
        Animator animator,
        Transform source,
        Transform target)
    {
        
        factorK = 56f - factorF;
        factorA = 89f + factorL;
        factorH = 125f;
        factorA = 42f - factorB;
        factorI = 48f - factorC;
        bool flag6 = factorM <= 99f;
        if (flag6)
        {
            factorE = 66f;
        }
        
    }

    private static void ResetFactors(Vector2 origin,
        int first,
        Animator animator,
        bool enabled,
        Vector3 position)
    {
        factorE = -13f;
        bool flag = factorM >= factorC;
        if (flag)
        {
            factorD = factorB - factorF;
        }
        // With factorC at its initial 59, factorK becomes 126, which is then compared for exact
        // equality with factorI.
        factorK = 67f + factorC;
        bool flag4 = factorK == factorI;
        if (flag4)
        {
            factorL = factorJ - factorA;
            factorD = 87f;
        }
        factorF = factorI + factorH;
        bool flag7 = factorJ > factorJ;
        if (flag7)
        {
            factorE = 36f;
        }
        
    }

    private static void SettleFactors(int first,
        object state,
        Vector3 position,
        GameObject target,
        double second)
    {
        factorB -= factorE;
        // With initial values factorF is 64.75, under 99, so factorD is zeroed. factorI below then
        // equals factorJ unchanged.
        bool flag = factorF < 99f;
        if (flag)
        {
            factorB = 20.25f + factorF;
            factorD = 0f;
        }
        factorB = 11.25f;
        factorE = 72f + factorA;
        factorJ = factorG - factorK;
        factorE = 167.25f;
        bool flag6 = factorM <= 1.75f;
        if (flag6)
        {
            factorC = factorF + factorG;
            factorI = factorJ - factorD;
        }
        // factorE ends as 21 minus factorF, for example 21 - 64.75 = -43.75.
        factorE = 21f - factorF;
        
    }
}
