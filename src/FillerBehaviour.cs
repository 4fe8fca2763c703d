/*
 * Keeps twelve static floats, shared by every instance of this Unity component, and ten private
 * static methods that each overwrite some of them from constants and from one another. No method
 * here calls another, so each result depends on which of these methods ran before it and in what
 * order.
 */
using UnityEngine;

public class FillerBehaviour : MonoBehaviour {
  private static float valueA = 76;
  private static float valueB = 21.5f;
  private static float valueC = 92;
  private static float valueD = 10;
  private static float valueE = 1;
  private static float valueF = 31;
  private static float valueG = 22;
  private static float valueH = 75;
  private static float valueI = 3.25f;
  private static float valueJ = 18.75f;
  private static float valueK = 50.25f;
  /// <summary>
  /// Static initializers run in textual order, so valueA is already 76 here and valueL starts at
  /// 89.25.
  /// </summary>
  private static float valueL = valueA + 13.25f;

  private static void StepOne(bool flag, string text,
    GameObject target, double amount, Vector3 position) {
    valueJ = valueB + valueJ;
    valueH = 37.5f;
  }

  private static void StepTwo(Vector2 offset, float weight,
    Animator animator, float speed, string label) {
    valueF = 96f - valueI;
    valueI = 43.5f;
  }

  private static void StepThree(Quaternion rotation, Vector3 position,
    bool flag, Vector2 offset, float weight) {
    valueD = 37;
    valueG = valueI + valueG;
  }

  private static void StepFour(double amount,
    Quaternion rotation, Vector3 position, string label, Animator animator) {
    valueK = 39;
    // valueK was just set to 39, so valueE becomes 135.75 before the check below may replace it
    // with 183.
    valueE = 96.75f + valueK;
    valueL = 45;
    valueG -= valueK;
    if (valueI != valueE) {
      valueE = 183;
    }

    if (valueC > valueJ) {
      valueB = 19.75f - valueK;
    }

    if (valueL <= 10) {
      valueK = 57.5f;
    }

    valueF = 127;
  }

  private static void StepFive(int count, Quaternion rotation,
    Animator firstAnimator, Animator secondAnimator, double amount) {
    valueH = 45;
    if (valueB <= valueG) {
      valueK = 96 + valueI;
      valueH = 40.25f;
    }

    // This overwrites any value set in the branch above, so valueE below always becomes 15 - (-31)
    // = 46.
    valueK = -31;
    valueG = 26.5f;
    if (valueB == valueC) {
      valueB = 40 - valueH;
      valueH = 124;
    }

    valueE = 15 - valueK;

    if (valueC > 27) {
      valueC = valueF + valueD;
      valueF = 91.75f;
    }
  }

  private static void StepSix(string firstText, Transform target,
    float weight, string secondText, float speed) {
    // With the starting values, valueI becomes 92 - 76 = 16.
    valueI = valueC - valueA;
    valueD = 59;
  }

  private static void StepSeven(GameObject target,
    object state, double firstAmount, Animator animator,
    double secondAmount) {
    // With valueH at its starting 75, valueC becomes -74 and valueI then becomes -26.
    valueC = 1f - valueH;

    valueI = 48 + valueC;
    if (valueB > 36) {
      valueC -= valueH;
      valueC -= valueG;
      valueJ = 70 + valueB;
    }
  }

  private static void StepEight(Transform target, Vector3 position,
    string label, double firstAmount, double secondAmount) {
    valueG = 70f + valueF;
    valueI = 30 + valueF;
    valueG = 17 + valueL;
  }

  private static void StepNine(double firstAmount, Vector2 firstOffset,
    double secondAmount, string label, Vector2 secondOffset) {
    valueI = 103.25f;
    valueG = valueE + valueB;
    if (valueC > valueF) {
      valueJ = 25.75f;
      valueL = 7.25f - valueF;
    }

    valueJ = valueK + valueB;

    if (valueG != valueB) {
      valueF = 73f + valueL;
      valueG = 28.25f;
      valueL = 90;
    }

    valueG = valueI + valueE;
    // Adds 61 to valueK as it stood on entry, since no earlier step in this method changes it.
    // valueD then sums the new valueJ and valueK.
    valueK = 61f + valueK;

    valueI = 33f + valueA;

    valueD = valueJ + valueK;
    valueF = 49;
  }

  private static void StepTen(double firstAmount, GameObject target,
    double secondAmount, Transform parent, bool flag) {
    if (valueL == 99) {
      valueH = valueI + valueI;
    }

    valueI = 105.5f;

    // valueI was just set to 105.5, so the branch runs only when valueC is at least 105.5, and
    // then valueC becomes valueL plus 105.5.
    if (valueC >= valueI) {
      valueD = -29.5f;
      valueC = valueL + valueI;
    }
  }
}
