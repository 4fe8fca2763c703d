/*
 * Ten static float fields are shared by a set of private static methods that read and overwrite
 * them through fixed arithmetic and comparisons. No method reads its parameters or returns a
 * value. Every effect lands on the shared fields, so what each method produces depends on which
 * methods ran before it and in what order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class ArithmeticNoiseBehaviour : MonoBehaviour {

	private static float valueA = 62.25f;
	private static float valueB = 96.25f;
	private static float valueC = 54f;
	private static float valueD = 31f;
	private static float valueE = 17.25f;
	private static float valueF = 70f;
	private static float valueG = 88.75f;
	private static float valueH = 82f;
	private static float valueI = 1f;
	private static float valueJ = 50f;

	/// <summary>
	/// Only the fields are touched; valueA is written twice, so only -9.75 remains.
	/// </summary>
	private static void ResetValues (GameObject target, bool flag, double amount, Vector3 position, string label) {
		valueI = -54.75f;
		valueA = 37.5f;
		valueE = 4.5f;
		valueG = 76.25f;
		valueA = -9.75f;
		valueF = 16.5f;
	}

	private static void AdjustFromF (Vector3 position, float factor, double amount, int count, Vector2 offset) {
		// With the initial values, valueF is 70 and valueG is 88.75, so valueD becomes 106 and the
		// branch below is skipped.
		valueD = 36f + valueF;
		if (valueF >= valueG) {
			valueF = valueA + valueE;
			valueJ = 60.25f;
			valueC = -30f;
		}
	}

	private static void AdjustFromE (float first, float second, string label, Animator animator, int count) {
		if (valueE < 69f) {
			valueB = 94.25f;
		}
		valueG = -16f;
		valueA = 49.5f;
		valueA = 18f;
		valueE = 23f;
		valueG = 181f;
		// Starting from the initial values, valueE 17.25 is below 69, so valueB becomes 94.25 and
		// valueD ends at 31 - 94.25 = -63.25.
		valueD -= valueB;
	}

	private static void AdjustOnMatch (string label, int first, int second, double amount, System.Object state) {
		// Exact float equality, so the block runs only when valueE holds exactly 54.
		if (valueE == 54f) {
			valueA = -67f;
			valueH = 46.75f;
			// This reads valueI before it is reassigned below; with valueI at 1, valueD becomes 55
			// and valueI then becomes 52 - 54 = -2.
			valueD = valueE + valueI;
		}
		valueI = 52f - valueE;
		valueG = -50f;
		valueG = 12.75f;
		valueF = 66.25f;
		valueE = 147.5f;
	}

	private static void Recalculate (Animator animator, string label, double amount, int count, Transform parent) {
		// valueF is recomputed first, so the later comparisons against valueF see this new value.
		valueF = 61f + valueG;
		if (valueI < valueB) {
			valueC = valueH + valueF;
			valueE = 170.25f;
			valueE = 105f;
		}
		if (valueF >= valueC) {
			valueI = valueD + valueB;
		}
		if (valueG != 79.75f) {
			valueJ = 119f;
		}
		if (valueI < 40f) {
			valueD = 12.25f - valueF;
			valueF = valueD + valueD;
			valueG = -26.75f;
		}
		// valueB is fixed at -11 before the next two lines, so valueD always ends as valueG + 11,
		// for example 12.75 + 11 = 23.75.
		valueB = -11f;
		valueA = valueE - valueG;
		valueD = valueG - valueB;
		if (valueA == 61.5f) {
			valueD = 44.5f;
			valueE = valueF + valueB;
		}
		valueJ = 60.5f;
	}

	private static void CompareValues (float factor, string first, int count, string second, int index) {
		if (valueC >= valueE) {
			valueF = 77f - valueF;
		}
		if (valueB <= valueD) {
			valueB = 25f + valueA;
			valueH = valueF + valueI;
		}
		if (valueE >= valueD) {
			valueH = -36.25f;
			// valueB is overwritten on the next line, so only 29 remains after this block.
			valueB = 85f - valueH;
			valueB = 29f;
		}
		if (valueB == 24f) {
			valueC = valueH - valueG;
			valueJ = 58f - valueH;
			valueA = 89.75f;
		}
		if (valueF == valueI) {
			valueJ = -20f;
		}
		valueI = 3.25f;
		valueD = -89f;
		// valueD was just set to -89, so this block runs whenever it is reached.
		if (valueD != 11f) {
			valueG = valueC - valueJ;
			valueC = 5.75f + valueB;
			valueD = 73f;
		}
	}

	private static void Rebalance (System.Object state, string first, string second, float factor, Vector3 position) {
		valueB = valueJ - valueE;
		valueH = valueG - valueI;
		if (valueB < valueE) {
			valueE = 53f + valueE;
			valueG = -4f;
		}
		valueC = 93f - valueD;
		// For any finite valueD this gives 0, so the following test compares 0 with valueJ.
		valueA = valueD - valueD;
		if (valueA != valueJ) {
			valueG = valueH + valueC;
		}
		valueJ = 67.25f - valueF;
		valueA = -47f;
		if (valueH >= 34.25f) {
			valueG = valueB - valueB;
			valueI = 23.5f + valueE;
		}
		valueG = 113f;
	}

	private static void ShiftValues (double amount, System.Object state, float factor, Quaternion rotation, bool flag) {
		if (valueH > valueH) {
			valueD = 115.5f;
			valueA = 29.5f;
			valueJ = -30.75f;
		}
		// A value compared with itself passes unless it is NaN, so this block runs for every
		// non-NaN valueD.
		if (valueD >= valueD) {
			valueJ = -29f;
			valueJ = 70.25f - valueG;
			valueG = 46.75f - valueI;
		}
		if (valueD == 9f) {
			valueI = 121.25f;
			valueD = valueG - valueF;
		}
		valueJ = 128f;
		valueE = 38f + valueH;
		if (valueG > valueB) {
			valueH = 102.25f;
			valueJ = 86f;
		}
		if (valueG == 85.75f) {
			valueG = 24.25f;
			valueG = -35.25f;
		}
		if (valueF > 98f) {
			valueB = 27.25f;
			valueF = 89f;
		}
	}

	private static void Accumulate (System.Object state, bool flag, int first, Vector3 position, int second) {
		valueH = 131f;
		if (valueB == valueA) {
			valueE = 16f;
		}
		if (valueD < valueI) {
			valueI = 40f + valueD;
			valueJ = 33.75f;
		}
		valueF = -25f;
		if (valueE < 36f) {
			valueA = 116f;
			valueC = valueE - valueA;
		}
		if (valueB < 56f) {
			valueE = valueC + valueB;
		}
		// This uses valueE as possibly updated by the branch just above.
		valueA -= valueE;
		if (valueG >= 27f) {
			valueH = 90f;
		}
		// This overwrites any valueH set earlier in the method, so valueH always ends as valueA +
		// valueB.
		valueH = valueA + valueB;
	}

}
