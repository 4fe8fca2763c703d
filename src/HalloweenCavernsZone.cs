/*
 * Holds fourteen shared static float fields that five private static methods read and overwrite.
 * None of the methods uses its parameters, so each call's effect depends only on the current field
 * values and on the order in which the methods run.
 */
using UnityEngine;
using UnityEngine.UI;

public class HalloweenCavernsZone : MonoBehaviour
{
	/// <summary>
	/// With the starting values, delta becomes 91 - 59 = 32 and the epsilon branch is skipped.
	/// Theta ends at 41 + 59 = 100, and since beta 21 &lt; alpha 42.25, xi becomes 93 + 84.25 =
	/// 177.25.
	/// </summary>
	private static void BlendWithRotation(Quaternion rotation, string label, float amount, string tag, Vector3 position)
	{
		delta = iota - epsilon;
		alpha = 42.25f;
		if (epsilon > 84f)
		{
			alpha = 81.25f - nu;
			xi = theta + lambda;
		}
		theta = 156f;
		// Subtracting kappa from itself zeroes iota for any finite kappa.
		iota = kappa - kappa;
		theta = 41f + epsilon;
		if (beta < alpha)
		{
			nu = 47.75f;
			xi = 93f + eta;
		}
		lambda = -38.25f;
		delta = 63f;
	}

	private static void AdjustWithIndex(int index, Quaternion rotation, string first, string second, double weight)
	{
		if (zeta < iota)
		{
			theta = 95f + eta;
			theta = alpha - mu;
			beta = 63f + zeta;
		}
		// Exact float equality, so this branch runs only when mu and alpha hold identical values.
		if (mu == alpha)
		{
			epsilon = 133.75f;
			theta = -22f;
			epsilon = 89f + xi;
		}
		if (epsilon > zeta)
		{
			eta = 68f + beta;
			eta = alpha + xi;
		}
	}

	private static void AdjustForObjects(GameObject first, GameObject second, Animator animator, float amount, Transform target)
	{
		if (eta <= epsilon)
		{
			gamma = 170f;
			mu = 54f;
			alpha = eta - iota;
		}
		// Iota is set before the gamma comparison below, so that test sees 50.75 plus the current
		// delta.
		iota = 50.75f + delta;
		xi = 43f + epsilon;
		nu = 3.5f;
		if (gamma == iota)
		{
			delta = 15f;
		}
		if (eta <= 91f)
		{
			xi = 62f + iota;
			gamma = 52.25f + beta;
		}
	}

	private static void AdjustForVectors(Vector2 from, string label, double weight, Vector2 to, int count)
	{
		if (epsilon < iota)
		{
			eta = 54f + epsilon;
		}
		mu = kappa - iota;
	}

	private static void ResetValues(Quaternion rotation, int index, float amount, string label, Animator animator)
	{
		// Reads alpha before it is overwritten below, so nu is based on the previous alpha.
		nu = 59f - alpha;
		if (kappa == mu)
		{
			iota = mu + beta;
		}
		eta = -44f;
		alpha = -39f;
		mu = -40.5f;
		lambda = 85f - theta;
		zeta = 1.75f;
		zeta = -36f;
	}

	private static float alpha = 36f;

	private static float beta = 21f;

	private static float gamma = 65.25f;

	private static float delta = 15f;

	private static float epsilon = 59f;

	private static float zeta = 98.5f;

	private static float eta = 84.25f;

	private static float theta = 57f;

	private static float iota = 91f;

	private static float kappa = 18.25f;

	private static float lambda = 72f;

	private static float mu = 18f;

	private static float nu = 72f;

	private static float xi = 95.75f;
}
