/// <summary>
/// A Unity component whose seven private static methods ignore all their parameters and only read
/// and overwrite a pool of twenty static float fields. Because the fields are static, every
/// instance shares them, so each method's result depends on which methods ran before it. None of
/// the methods calls another. The constructor does nothing.
/// </summary>
public class CF_8a63b0f5be771c6d618eeeeaf1e450a66d7861c9_Corpsefuscated : UnityEngine.MonoBehaviour 
{

  public CF_8a63b0f5be771c6d618eeeeaf1e450a66d7861c9_Corpsefuscated() 
    {
        
    }
    private static void UpdateValuesFirst(bool flag, double amount, object state, string label, bool enabled)
    {
        // Starting from the initial field values, valueM becomes 92 + 76.25 = 168.25 and valueJ
        // becomes 59.25 - 68.5 = -9.25.
        valueM = valueC + valueI;
        valueR = 81.25f;
        valueJ = 59.25f - valueE;

    }

    private static void UpdateValuesSecond(UnityEngine.Quaternion from, UnityEngine.Quaternion to, object state, double amount, bool flag)
    {
        // Nothing here assigns valueF, so this always gives 20 - 83 = -63.
        valueL = 20f - valueF;
        valueR = 21f + valueD;
        valueS = -48f;
        valueC = 21f;
    }

    private static void UpdateValuesThird(float factor, UnityEngine.Transform target, UnityEngine.Vector2 offset, string label, double amount)
    {
        valueP = -66f;
        valueP = 68f;
        valueB = 50.5f;
        // valueP is always 68 at this point, so the branch runs whenever valueC is at least 68, as
        // with its initial value of 92.
        if (valueP <= valueC)
        {
            valueG = -57f;
            valueP = valueT + valueC;
        }
        if (valueT <= valueB)
        {
            valueK = -73.75f;
            valueL = valueN - valueA;
            valueS = 168.75f;
        }
        if (valueS <= valueQ)
        {
            valueJ = 26f;
            valueD = 132f;
            valueR = 20.75f + valueQ;
        }
        valueD = 71f - valueC;

    }

    private static void UpdateValuesFourth(bool flag, object state, UnityEngine.Animator animator, UnityEngine.Vector3 position, string label)
    {

        if (valueO <= valueT)
        {
            // The second assignment replaces this sum, so the branch always leaves valueL at 101
            // and valueD at 61.
            valueL = valueN + valueP;
            valueL = 101f;
            valueD = 61f;
        }
        if (valueL != valueC)
        {
            valueO = 11f;
        }
        valueK = 22f - valueE;
        if (valueF >= valueB)
        {
            valueH = 27f - valueF;
        }
        valueI = 92.75f + valueH;
        if (valueD != valueB)
        {
            valueA = 83.5f;
        }
        valueC = 96f - valueQ;
    }

    private static void UpdateValuesFifth(UnityEngine.Animator animator, float factor, UnityEngine.GameObject target, string label, UnityEngine.Vector3 position)
    {
        valueD = 60.75f - valueM;
        // The exact float equality holds only when valueL is precisely 45, and then valueM becomes
        // 0.
        if (valueL == 45f)
        {
            valueM = valueL - valueL;
        }
    }

    private static void UpdateValuesSixth(float factor, object state, UnityEngine.Vector2 offset, UnityEngine.Quaternion rotation, int count)
    {
        // This reads valueC before the final line of this method replaces it with 27 + 68.75 =
        // 95.75.
        valueD = valueC - valueG;
        valueO = 40.25f;
        valueJ = 26f;
        valueN = 68.75f;
        valueT = 7.75f + valueF;
        valueA = 70f;
        valueC = 27f + valueN;
    }

    private static void UpdateValuesSeventh(object state, double first, UnityEngine.Vector3 position, double second, string label)
    {
        if (valueI <= valueH)
        {
            valueG = 71.5f + valueR;
            valueL = 125f;
        }
        if (valueL < valueB)
        {
            valueA = 44f - valueJ;
        }
        valueB = 114.5f;
        valueT = 85f;
        // valueT was set just above, so valueH is always 8 + 85 = 93.
        valueH = 8f + valueT;
        valueI = 130f;
        valueD = valueP + valueG;
        valueJ = 174f;
        valueL = -12.75f;
    }

    /// <summary>
    /// valueE, valueF and valueQ are never assigned anywhere, so they keep these initial values.
    /// </summary>
    static float valueA = 75f; static float valueB = 13.5f; static float valueC = 92f; static float valueD = 24f; 
    static float valueE = 68.5f; static float valueF = 83f; static float valueG = 96f; static float valueH = 4.25f; 
    static float valueI = 76.25f; static float valueJ = 63f; static float valueK = 40.5f; static float valueL = 30.75f; 
    static float valueM = 25.75f; static float valueN = 42f; static float valueO = 52.75f; static float valueP = 43.75f; 
    static float valueQ = 65f; static float valueR = 30f; static float valueS = 99.25f; static float valueT = 3f; 

}
