using UnityEngine;

// Token: 0x02000047 RID: 71
public class CF_9985d3436caa66d2cd48453c123b2a0bbb90c4a6_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// None of the parameters are read. The result depends only on the static fields, which are
	/// shared by every instance.
	/// </summary>
	private static void UpdateValuesA(Quaternion rotationA, Quaternion rotationB, string text, Vector2 offset, float amount)
	{
		// This may be overwritten at the end. With the initial valueJ of 2, valueS ends as 122.25.
		valueS = -16f;
		if (valueG <= 46f)
		{
			valueP = valueL + valueH;
			// This uses the same two operands as the line above, so valueE always equals valueP
			// here.
			valueE = valueH + valueL;
		}
		valueB = 82.25f;
		valueI = valueF + valueM;
		valueC = valueA + valueH;
		if (valueK > valueQ)
		{
			valueM = 42.75f;
		}
		if (valueJ <= 4.75f)
		{
			valueS = 122.25f;
		}
	}

	private static void UpdateValuesB(Vector2 offset, Transform first, GameObject target, double amount, Transform second)
	{
		if (valueM != 83.5f)
		{
			// This reads valueD before it is reassigned below. With the initial 98, valueS becomes
			// -36.
			valueS = 62f - valueD;
		}
		valueD = 91f;
		// This overrides the previous line. With the initial valueE of 71, valueD becomes -31.
		valueD = 40f - valueE;
		valueL = -36f;
		valueG = valueL + valueH;
		valueB = 123f;
	}

	private static void UpdateValuesC(Vector2 offset, float amount, Quaternion rotation, Animator animator, int index)
	{
		valueB = 94f;
		valueG = 35.75f;
		if (valueS > valueN)
		{
			valueJ = 93.25f;
			valueR = 73f + valueS;
		}
		// The value grows by 39 on each call, so 33.5 becomes 72.5, then 111.5.
		valueM = 39f + valueM;
		if (valueC != 90f)
		{
			valueL = 99.25f;
		}
		valueA = 7.25f;
		if (valueE <= valueL)
		{
			valueA = 10f + valueB;
			valueO = 105.75f;
			valueK = valueC + valueR;
		}
		if (valueF > 82f)
		{
			valueH = 137.25f;
		}
		valueO += valueE;
	}

	private static void UpdateValuesD(GameObject first, int index, GameObject second, float amount, string text)
	{
		valueP = 28.25f + valueG;
		// This gives 0 for finite values and NaN if valueC is infinite or NaN.
		valueO = valueC - valueC;
		if (valueK > 96f)
		{
			valueH = valueR + valueO;
		}
	}

	private static void UpdateValuesE(float amount, GameObject target, double first, string text, double second)
	{
		valueK = 70f + valueB;
		valueI = 52f + valueJ;
		// This overrides the line above.
		valueI = 35.25f;
		valueQ = 22.25f + valueQ;
	}

	// Token: 0x04000191 RID: 401
	private static float valueA = 97f;

	// Token: 0x04000192 RID: 402
	private static float valueB = 53.5f;

	// Token: 0x04000193 RID: 403
	private static float valueC = 33f;

	// Token: 0x04000194 RID: 404
	private static float valueD = 98f;

	// Token: 0x04000195 RID: 405
	private static float valueE = 71f;

	// Token: 0x04000196 RID: 406
	private static float valueF = 70.75f;

	// Token: 0x04000197 RID: 407
	private static float valueG = 83f;

	// Token: 0x04000198 RID: 408
	private static float valueH = 81f;

	// Token: 0x04000199 RID: 409
	private static float valueI = 50.25f;

	// Token: 0x0400019A RID: 410
	private static float valueJ = 2f;

	// Token: 0x0400019B RID: 411
	private static float valueK = 79f;

	// Token: 0x0400019C RID: 412
	private static float valueL = 85.25f;

	// Token: 0x0400019D RID: 413
	private static float valueM = 33.5f;

	// Token: 0x0400019E RID: 414
	private static float valueN = 22f;

	// Token: 0x0400019F RID: 415
	private static float valueO = 42f;

	// Token: 0x040001A0 RID: 416
	private static float valueP = 41.5f;

	// Token: 0x040001A1 RID: 417
	private static float valueQ = 80.5f;

	// Token: 0x040001A2 RID: 418
	private static float valueR = 55.25f;

	// Token: 0x040001A3 RID: 419
	private static float valueS = 80f;
}
