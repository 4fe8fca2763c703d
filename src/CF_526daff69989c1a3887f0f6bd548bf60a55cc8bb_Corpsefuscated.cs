/*
 * Holds twenty static float fields shared by every instance, and five private static methods that
 * overwrite them with constants, sums and differences, some under comparisons. All five methods
 * read and write the same fields, so each result depends on the order in which the methods run.
 */
using UnityEngine;

public class CF_526daff69989c1a3887f0f6bd548bf60a55cc8bb_Corpsefuscated : MonoBehaviour {

private static float valueA = 4f;

private static float valueB = 44.5f;

private static float valueC = 8.25f;

private static float valueD = 95f;

private static float valueE = 63f;

private static float valueF = 83f;

private static float valueG = 28f;

private static float valueH = 80.25f;

private static float valueI = 91f;

private static float valueJ = 25f;

private static float valueK = 26.5f;

private static float valueL = 1.75f;

private static float valueM = 48.25f;

private static float valueN = 37f;

private static float valueO = 22f;

private static float valueP = 5f;

private static float valueQ = 20f;

private static float valueR = 52.5f;

private static float valueS = 19f;

private static float valueT = 73.75f;

private static void MixValuesA(double firstNumber, Animator animator, string text, double secondNumber, float amount)
{
// With the starting values F is 83 and L is 1.75, so this branch runs only after another method
// has lowered F, for example MixValuesB setting F to O minus I.
if(valueF <= valueL)
{
valueK = 69.25f + valueL;

valueH = valueK - valueP;
}

valueJ = 31f + valueI;
valueN = 170.5f;

// H is fixed at 1 here, so D below always becomes 11 - 1 = 10.
valueH = 1f;
valueO = 82f + valueN;


valueM = 23.75f;

valueE = 23.5f;


valueS = 95.25f - valueM;

valueD = 11f - valueH;
valueA = 175.75f;

}

private static void MixValuesB(int firstIndex, Quaternion firstRotation, int secondIndex, int thirdIndex, Quaternion secondRotation)
{
valueI = 8f + valueJ;

valueF = valueO - valueI;

valueS = -7f;



valueA = 54.25f + valueJ;
valueK = 38f - valueF;

// A was just set to 54.25 plus J, so this branch runs only when J is exactly 42.75.
if(valueA == 97f)
{
valueO = valueR + valueO;
valueL = 84.5f;
valueI = 24.5f - valueD;
}

}

private static void MixValuesC(Vector2 position, float amount, Animator animator, int index, string text)
{
valueM = 96f;

valueQ = 1.75f;

valueP = valueJ + valueJ;
valueT = valueG + valueP;

valueD = 71f;
// D was just set to 71, so this tests whether N equals 71.
if(valueN == valueD)
{
valueA = valueS + valueE;
}

valueT = 119f;
}

private static void MixValuesD(int firstIndex, bool flag, Transform target, object state, int secondIndex)
{
valueB = 41f - valueH;

if(valueK >= valueP)
{
valueQ = 121f;
valueP = -86f;
}



valueB = 156.25f;
valueO = valueQ + valueI;

valueJ = 139.5f;

if(valueA == 20.75f)
{
valueE = valueP + valueT;
valueB = 59.75f;
}



valueR = 93.5f - valueT;

}

private static void MixValuesE(int index, Vector2 position, string firstText, double number, string secondText)
{
valueP = valueE + valueH;

valueL = 16.75f;
if(valueR < 59f)
{
valueJ = valueK - valueE;
valueA = 90.75f + valueC;
}

valueC = 56.75f;
// C is reset to 56.75 first, so the result is E + H + 56.75 whatever C held before.
valueC = valueP + valueC;

}



}
