/*
 * Keeps ten shared static float fields, and a set of static methods that each rewrite some of them
 * from literals and the fields' current values. What a method leaves behind depends on which
 * methods ran before it. The values are static, so every instance of the component shares them.
 */
using UnityEngine;


public class CF_412138593734d120f5206b3b75a779335f8eb536_Corpsefuscated : MonoBehaviour {
	static void AdjustA(
		Vector3 start,
		double first,
		Vector3 end,
		double second,
		GameObject target) 
	{
		// Starting from the initial values, valueG (61) is not above valueE (65), so this block is
		// skipped.
		if (valueG > valueE) {
			valueG = 62;
			valueH = 49;
			valueA = valueH - valueI;
		}
		
		valueA = 65 - valueJ;
		valueB = 138;
		

		// With the initial valueE of 65 this runs, setting valueG to 107.25 and valueD to 64.25.
		if (valueE <= 96) {
			valueG = 107.25f;
			valueD = 10 + valueD;
		}
		
		valueA = 96 - valueF;
		valueJ = valueG - valueB;
		valueB = 91.5f;
		


		if (valueC == valueI) {
			valueA = valueC + valueA;
			valueD = 52.25f;
			valueA = valueC + valueE;
		}
		
		valueF = 96.5f;

	}
	
	
	static void AdjustB(
		int index,
		Quaternion rotation,
		float weight,
		double time,
		float scale) 
	{
		valueE = -28;
		valueH = -10.25F;
	}
	
	
	
	static void AdjustC(
		Vector2 point,
		string label,
		bool enabled,
		bool visible,
		int count) 
	{
		valueC = 62.0f;
		valueF = 12 - valueE;
	}
	
	
	
	static void AdjustD(
		int index,
		double delay,
		string label,
		double duration,
		Transform target) 
	{
		if (valueJ != valueF) {
			valueB = 97 - valueJ;
		}
		
		if (valueF != 39.75F) {
			valueC = 27.50f + valueD;
			valueD = valueC + valueA;
		}
		
		
		valueG = 91 + valueE;
		valueC = 171.25f;
		valueD = valueJ + valueH;
		valueD = valueJ + valueH; 
		valueB = 123.50f;
		valueE = valueH + valueC;
		
		if (valueH < valueD) {
			valueJ = 27;
			valueD = 103.75f;
		}

		// Only this last assignment of valueD outlives the method. If the branch above ran, valueJ
		// is 27 here, giving 82.
		valueD = 55 + valueJ;
	}
	
	
	
	
	static void AdjustE(
		float weight,
		Quaternion rotation,
		object state,
		Animator animator,
		string label) 
	{
		if (valueD < valueB) {
			valueC = 47;
			valueG = 90 + valueD;
			valueF = valueJ + valueF;
		}
		
		if (valueC >= 22f) {
			valueB = 20 + valueH; 
			valueF = 83.5f;
			valueF = 71.50f + valueJ;
		}
		
		// This test sees valueB after the block above may have changed it.
		if (valueG > valueB) {
			valueH = -67.25f;
			valueF = 37 + valueH;
			valueB = 98.0f;
		}
	}
	
	
	static void AdjustF(
		int first,
		int second,
		Vector3 offset,
		float min,
		float max) 
	{
		valueD = 115.25f;
		valueJ = valueI - valueJ;
		valueJ = valueH - valueE;
		valueF = 4.0f;
	}

	/// <summary>
	/// These are starting values only; each method call changes them for later calls.
	/// </summary>
	static float
	valueA = 80.0f,
	valueB = 47.0f,
	valueC = 57.5f,
	valueD = 54.25F,
	valueE = 65.0F,
	valueF = 96.0f,
	valueG = 61.0f,
	valueH = 97.0F,
	valueI = 24.25F,
	valueJ = 99.0F;


}
