/*
 * Keeps sixteen static float fields shared by every instance, plus private static methods that
 * each rewrite some of them. Many assignments read values that earlier steps or earlier calls
 * wrote, so the final values depend on which methods run and in what order. Several branches
 * compare floats with == or !=, which only matches exact values. No method reads its parameters.
 */
using UnityEngine;
using UnityEngine.UI;

public class OverlayLocalizationHandler : MonoBehaviour
{
	#region private fields 

	/// <summary>
	/// Start-up values; after the first update call, each field holds whatever the last writer
	/// stored.
	/// </summary>
	private static float valueA = 65f;
    private static float valueB = 79f;
    private static float valueC = 41f;
    private static float valueD = 89f;
	private static float valueE = 33f;
	private static float valueF = 42.5f;
	private static float valueG = 44f;
	private static float valueH = 77f;
    private static float valueI = 24.75f;
    private static float valueJ = 75.75f;
    private static float valueK = 62.75f;
	private static float valueL = 84f;
	private static float valueM = 93f;
    private static float valueN = 72.25f;
    private static float valueO = 23f;
    private static float valueP = 93f;

    #endregion


    #region value updates

    /// <summary>
    /// Sets valueH to -40.75 on every call; the two earlier branches fire only when valueI is small
    /// enough or large enough. With the start values neither fires, because 44 is not at most 24.75
    /// and 24.75 is not above 93.
    /// </summary>
    private static void UpdateValuesA(UnityEngine.Vector2 position, UnityEngine.Vector3 offset, double amount, UnityEngine.Transform target, int index)
    {
		if (valueG <= valueI)
        {
            valueC = 89 - valueD;
        }

        if (valueI > valueM)
        {
            valueB = 138;
        }

		valueH = -40.75f;
	}

	private static void UpdateValuesB(int index, string text, UnityEngine.Animator animator, object data, UnityEngine.GameObject target)
    {
        if (valueD > valueB)
        {
            valueD = 96 + valueH;
        }

        if (valueI > 53)
        {
            valueO = 126;
            valueG = 41;
        }

        // valueF is written three times here, so it always ends this method as 80.
        valueF = -67;
        valueB = -11;
        valueG += valueL;
        valueJ = 11.75f;
        valueF = 27 + valueC;

        if (valueG < valueH)
        {
            valueL = 70.25f;
        }

        valueF = 80;
    }

	private static void UpdateValuesC(UnityEngine.Transform source, bool enabled, UnityEngine.Transform target, string text, UnityEngine.GameObject owner)
    {
        valueJ = 80.75f + valueJ;
        valueD = 12.75f;
        valueP = valueF - valueD;

		if (valueG == valueD)
        {
            valueP = 88;
            valueM = valueB + valueP;
        }

        valueJ = 63.75f;

        if (valueA != valueI)
        {
            valueL = -14;
        }

        // With the start values 65 differs from 24.75, so valueL becomes -14 and valueN becomes
        // 50.
        valueN = 36 - valueL;
    }

	private static void UpdateValuesD(UnityEngine.Animator animator, int index, bool enabled, string firstText, string secondText)
    {
        valueG = 85.25f + valueA;
        valueC = -4f;

        if (valueE < valueM)
        {
            valueB = valueK + valueB;
        }

        valueB = valueI - valueM;
        valueL = 156.5f;
        // Start values give 93 + 62.75 = 155.75.
        valueJ = valueP + valueK;
        valueG = 10;
        // Start values give 88.75 - 93 = -4.25.
        valueD = 88.75f - valueM;
        valueC = valueP + valueF;
    }

    private static void UpdateValuesE(int index, double first, string text, double second, double third)
    {
        valueC = 60.25f;

        if (valueA > valueD)
        {
            valueE = 107.75f;
            valueA = 3.75f;
            valueF = 47 - valueF;
        }

        // With the start values 23 < 42.5, so valueN becomes 84 - 44 = 40 and valueF becomes 44.75
        // + 75.75 = 120.5.
        if (valueO < valueF)
        {
            valueN = 84 - valueG;
            valueF = 44.75f + valueJ;
        }

        valueG = 183.5f;
        valueM = 71;
        valueL = 75.75f;

        if (valueJ == valueE)
        {
            valueJ = 10.5f;
            valueI = 6 - valueJ;
        }

        valueM = valueN + valueC;

        if (valueE < 16)
        {
            valueN = 71 - valueO;
        }
    }

	private static void UpdateValuesF(int index, UnityEngine.Animator animator, UnityEngine.Transform source, UnityEngine.Transform target, float amount)
    {
        valueD = valueJ + valueC;
        valueO = 38 + valueJ;
        valueJ = -27.75f;

        if (valueI > valueL)
        {
            valueI = 139.5f;
            valueB = -17;
        }
    }

    private static void UpdateValuesG(UnityEngine.Quaternion rotation, UnityEngine.Animator animator, string text, int index, bool enabled)
    {
        // Uses valueD and valueN as they stood before this call.
        valueJ = valueN - valueD;

		if (valueH < 90)
        {
            valueD = valueA - valueA;
            valueN = 15.25f;
            valueD = -15.25f;
        }

        valueH = 50 + valueM;
        valueC = 105.5f;

        if (valueC < 94.25f)
        {
            valueD = valueE - valueF;
            valueP = 121.5f;
            valueB = valueF + valueO;
        }

        if (valueE <= valueC)
        {
            valueG = valueA + valueE;
        }

        valueK = 2;
        valueI = 68.25f;

        if (valueP > 53)
        {
            valueO = 20.75f;
            valueD = 17.5f;
            valueM = 9 - valueO;
        }

        if (valueC <= 77)
        {
            valueE = valueD + valueN;
        }
    }

	private static void UpdateValuesH(float amount, object data, string text, UnityEngine.Animator animator, UnityEngine.Transform target)
    {
        valueB = 30.5f;
        valueA = -23.25f;
        valueK = 147.5f;

        // Exact float equality; valueH changes only when the two values match exactly.
        if (valueO == valueN)
        {
            valueH = 20.25f + valueO;
        }

        valueO = 36 + valueF;
        valueO = 122.75f;
    }

	private static void UpdateValuesI(UnityEngine.Transform target, bool enabled, UnityEngine.GameObject owner, int index, UnityEngine.Animator animator)
    {
        valueF = -13f;

        if (valueO > valueO)
        {
            valueC = -28.75f;
            valueJ = valueF + valueJ;
            valueK = valueA - valueE;
        }

        // valueF is -13 at this point, so this holds whenever valueE is at least -13.
        if (valueF <= valueE)
        {
            valueJ = 83 + valueO;
            valueG = 62.5f - valueN;
            valueM = valueC + valueP;
        }

        if (valueA >= valueF)
        {
            valueG = 97;
            valueB = 74 + valueD;
            valueJ = 17 - valueC;
        }

        if (valueC < 3)
        {
            valueJ = 1.5f;
        }

        valueD = 55.75f;
    }

	#endregion
}
