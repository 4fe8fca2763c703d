/*
 * Holds ten static floats shared by all instances and five static methods that overwrite them with
 * constants or with arithmetic on one another. The result of each method therefore depends on
 * which others ran before it.
 */
using System.Xml.Serialization;
using UnityEngine;

//This class does a whole lot of nothing!
public class CF_d4c48c9e6a5dd9b94b730993e7e9711f10ca66ce_Corpsefuscated : MonoBehaviour {
    static float valueA = 56.25f;
    static float valueB = 83.25f;
    static float valueC = 79f;
    static float valueD = 13f;
    static float valueE = 13f;
    static float valueF = 40f;
    static float valueG = 43f;
    static float valueH = 80f;
    static float valueI = 19f;
    static float valueJ = 33.75f;

    static void ResetValues (GameObject target, bool flag, float amount, double first, double second) {
        valueI = 5.75f;
        valueG = -36.5f;
        valueH = 31f;
        // Replaces the 21 set above; with valueA at its starting 56.25 this gives -35.25.
        valueI = 21f - valueA;
        valueG = 81f - valueJ;
       
    }

    static void AdjustValues (double amount, Transform source, string label, Transform destination, double limit) {
        valueI = 59f - valueE;

        // With starting values valueF is 40, so this branch is skipped.
        if(valueF >= 41f)
        {
            valueF = 17f - valueB;
            valueF = 166f;
            valueE = valueD - valueH;
        }
        if(valueE == valueJ)
        {
            valueC = 61f - valueD;
            valueC = valueD + valueB;
        }

        // Both start at 13, so this branch runs on a first call.
        if(valueD >= valueE) 
        {
            valueH = 6.75f;
            valueB = 19f - valueE;
        }

        if(valueF == 9f) {
            valueB = 71f;
        }
    }

    static void UpdateThresholds (int index, float amount, double factor, bool flag, GameObject target) {
    	// Starting valueG is 43, so this runs unless ResetValues lowered it.
    	if(valueG > 24.25f) {
            valueA = 161f;
            valueI = valueA - valueB;  
    	}

        if(valueF == 4f)
        {
            valueH = valueJ - valueA;
            valueE = 45f;
        }
    }

    static void ShiftValues(Transform source, float amount, bool flag, Vector3 position, Transform destination) {
    	
        valueB = -35f;
        valueJ = valueE - valueE;
        valueJ = 64f - valueA;
        valueB = -76.25f;
    	valueB = 79.25f;
    }

    static void ApplyAnimatorValues(float first, float second, bool flag, Animator animator, string state) {
    	valueF = 168f;
        // Runs only when valueA is at least 168.
        if (valueF <= valueA) {
            valueD = 70.75f;
            valueF = 31.75f;
            valueD = 68.5f;
        }
        
        valueB = 111.5f;

        valueG = 21f;

        // Subtracts rather than assigns, so repeated calls keep lowering valueC.
        valueC -= valueJ;

        valueI = -3f;
    }
}
