/*
 * Keeps ten static float fields shared by the whole class, plus a set of static methods. Each
 * method reassigns some of the fields, either from fixed constants or from the current values of
 * the other fields, often behind comparisons. Because the fields are static, every call sees the
 * same state, so what a method produces depends on which methods ran before it.
 */
using UnityEngine;

public class CF_17e6b203f9ff76a1aa4e01fb3699bb3d2861598c_Corpsefuscated : MonoBehaviour
{
    static float valueA = 65;
    static float valueB = 24;

	static float valueC = 49;
	static float valueD = 30;
	static float valueE = 93.25f;
	
	static float valueF = 60;
	static float valueG = 46;
	static float valueH = 65;
	
	static float valueI = 48.75F;
	static float valueJ = 0.75f;

	static void AdjustValuesA(float first, float second, object state, GameObject target, Transform anchor)
	{
		valueC = 1.75F - valueA;

			if (valueF>60.5)	{valueJ =85;	valueE=53.75F+valueB;}
		// Subtracting valueI from itself gives zero for any finite valueI, so the check below then
		// sets valueH to 59.
		valueF = valueI-valueI;

			if (valueF<18)	{valueH =59;}

		valueG =  -58; 
		if (valueI<41.75)		{valueI 	= 	130.25F;	}

		valueG =  1;
	}

	
	static void AdjustValuesB(float amount, string label, Vector3 position, Animator animator, Quaternion rotation)
	{
		valueE = 94.25F;

		valueD = -66.25F;

		valueG = 35.5f;

		if (valueH<19)		{valueG 	= 	-60f;	valueI = valueG-valueI;	valueD	=-5f;}
					
		valueA = 139f;

		valueC = 29.75F;

		// valueD is -66.25 from above, or -5 if the branch ran, so valueB becomes -9.25 or 52.
		valueB 		= 57+valueD;

		valueJ    -=valueG;
		if (valueA<32)			{valueH = valueJ+valueH;

			valueC		= valueH + valueJ;}

		valueD	= 40.5F; 
	}

	static void AdjustValuesC(string first, string second, string third, Transform anchor, object state)
	{
		valueE = 45F-valueC;

		if (valueI<=64){	valueI 		= -50.75F;	valueH = -25.5F;}
		// From the starting value of 49 for valueC, valueE becomes -4 and valueG becomes 93.
		valueG = 89-valueE;
		valueI = -10.25F;
					if (valueF<93.5f)		{valueA = valueD+valueG;}

		if (valueA<43)		{valueB 		= 	108.5f;	valueE	= 47-valueJ;}
	}

	static void AdjustValuesD(bool flag, object state, Animator animator, string label, Transform anchor)
	{
		if (valueE!=valueC)		{valueA 	= 	55f-valueH;	valueB = 80;}
		if (valueG == 64)			{valueF = valueB + valueD;}
		if (valueD>valueF)	
		{valueF = 138f;}
		// A float differs from itself only when it is NaN.
		if (valueE != valueE) 		{valueE = 142f;		valueA = valueD-valueG;}
		valueE = 128.5F;
		if (valueI<=56)				{valueC 	= 	-57f;}
	}

	static void AdjustValuesE(bool flag, int count, Animator animator, GameObject target, string label)
	{
		valueB = -61f;

					valueC = -15;

		valueJ = valueI + valueF;
	}

	static void AdjustValuesF(int first, float amount, int second, Quaternion rotation, double factor)
	{
		valueI = 85.5F;
															
		valueE = 17;
		// With valueF at its starting 60 and valueH at 65, valueE becomes 150.5.
		if (valueF != valueI)	{valueE = valueH+valueI;}
	}

	static void AdjustValuesG(double factor, Vector3 position, Quaternion first, Quaternion second, string label)
	{
		valueI -= valueF;

		valueI = 126F;

		valueE = 57F+valueC; 
		// With valueC at 49, valueE becomes 106, valueF 194.75 and valueG 389.5.
		valueF = 88.75F+valueE;

		if (valueG == valueG)	{valueG = valueF+valueF;}
		if (valueJ < valueI)			{valueC = 156.25F;	valueJ = 80f;	valueA = 38f;}
	}

	static void AdjustValuesH(Vector3 first, Vector3 second, double factor, float amount, float scale)
	{
		valueC = 51F;

		valueC = -50f;

		valueB = 143.25F;
			valueH = 26;
	}

	static void AdjustValuesI(GameObject first, object state, GameObject second, double factor, Quaternion rotation)
	{
		if (valueH <= 67)	{valueB = 142.75f;}

		valueC = valueG-valueF;

		valueG = -31;
	}

	static void AdjustValuesJ(double first, double second, double third, Transform anchor, Animator animator)
	{
		valueA 		= 	valueF - valueE;

		valueD = 9.75f;

	if (valueB != 12.75f)

			{valueB = 68.5F-valueI;	valueB = -77.25f;}
			
		// From the starting values, valueA is 60 minus 93.25, or -33.25, so valueC becomes 121.
		valueC = 87.75f-valueA;

		valueJ = -19.5F;

	// valueB is -77.25 here unless it was exactly 12.75 on entry.
	if (valueF>valueB)
			{valueJ = 46.25F;	valueD = 121f;	valueI = 131f;} 
	}
}
