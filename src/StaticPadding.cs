using UnityEngine;

/// <summary>
/// Every method here reads and writes the shared static float fields below, so what each one
/// computes depends on which of them ran before it.
/// </summary>
public class StaticPadding : MonoBehaviour
{

    private static void ShuffleFirst(string text, int count, object data, double first, double second)
    {
        valueG =19;
        valueI = 92;
        // valueK starts at 64, so this branch runs only once another method has lifted it past
        // 73.5, for example ShuffleFourth setting it to 134.5.
        if (valueK > 73.5f)
        {
             valueE = 70.5f + valueD;
        }
    }

    static float valueA = 81;

    static float valueB = 28;

    static float valueC = 93;

    static float valueD = 94;

    static float valueE = 52;

    static float valueF = 66;

    static float valueG = 95;

    static float valueH = 3;

    static float valueI = 84;

    private static void ShuffleSecond(double amount, object data, int count, bool flag, Animator animator)
    {
        // No method in this class assigns valueN, so it stays 47 and this branch always runs.
        if (valueN <= 55)
        {
            valueA = 57.75f;
            valueK = valueM + valueJ;
        }
         // Each call adds 38, so valueJ grows with every call: 66, 104, 142 and so on.
         valueJ = 38 + valueJ;
    }

    static float valueJ = 66;

    static float valueK = 64;

    static float valueL = 30;

    static float valueM = 10.25f;

    static float valueN = 47;

    private static void ShuffleThird(int first, int second, int third, Quaternion rotation, double amount)
    {
        valueK = 45.75f;
        if (valueK != valueH)
        {
            valueK -= valueI;
            valueA = 59.25f;
            valueI = 16.25f;
        }
        // With starting values the branch above runs, so valueE becomes 52 - 16.25 = 35.75 here,
        // then 31.5 + 94 = 125.5 below.
        valueE -= valueI;
        if (valueN != valueK)
        {
             valueE = 31.5f + valueD;
        }
    }

    private static void ShuffleFourth(Vector3 position, GameObject target, Vector2 offset, Quaternion rotation, Transform parent)
    {
        valueE = valueA + valueG;
        valueL = 123f;
        valueB = 76f + valueM;
        // With starting values valueE ends as 64 - 47 = 17 at this point, then 12 if the branch
        // below runs.
        valueE = 64f - valueN;
        if (valueA != valueM)
        {
            valueB = 43.5f;
            valueE = 12f;
            valueL = -6f;
        }
        valueA = 1.5f;
        valueA = 93.75f;
        valueK=134.5f;
        // With valueJ at its starting 66, valueF becomes 134.5 + 66 = 200.5.
        valueF=valueK + valueJ;
    }
    
    private static void ShuffleFifth(int first, int second, int third, Vector3 position, int fourth)
    {
        if (valueJ != valueH)
        {
            valueD = 44f - valueM;
            valueG = valueH - valueK; 
        }
        valueC = 5 + valueA;
        valueI = 109;
        valueJ = -43.5f;
        if (valueI < 19)
        {
             valueH = 29 + valueG;
        }
        if (valueF > 69)
        {
            valueI = 128;
            valueE = 73.25f;
        }
        valueD = -31;
        if (valueH > 59)
        {
            valueM = -59.75f;
            valueA = -21.25f;
            valueF = -57.75f;
        }
        // valueJ was set to -43.5 above, so valueG becomes -11.5 here.
        valueG = 32 + valueJ;
        if (valueG ==valueI)
        {
            valueG = -25.5f;
            valueG = -20.5f;
        }
    }

    private static void ShuffleSixth(object data, int first, int second, Animator animator, double amount)
    {
        valueC = 171.25f;
        // With starting values this gives 66 - 84 = -18.
        valueA = valueJ - valueI;
        valueB = 8.75f;
        if (valueI != 37.75f)
        {
            valueH = 114f;
        }
    }
    
}
