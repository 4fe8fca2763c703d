/*
 * Six static methods on a Unity component read and overwrite static float fields of their own,
 * which are separate from the fields in Test. Call order matters, because branches test values
 * that another method leaves behind.
 */
using UnityEngine;

public class Test1 : MonoBehaviour {
	private static void ApplyTransform(Transform target, int index, double time, bool enabled, object state)
	{
		iota = 16.25f;

		if (xi != 98.75f) {
// kappa is taken from theta before theta is reassigned below. With the initial values, kappa = 13
// and eta = 107.
kappa = 57 - theta;
			eta = 9 + beta;
		}
		delta = nu - eta;

		theta = 83f - lambda;

		// With the initial values, 40 >= 13 holds. lambda becomes -4, gamma becomes 52 - (57.5 -
		// 107) = 101.5, and iota below becomes 98 + 4 = 102.
		if (xi >= kappa) {
			lambda = -4;
			gamma = gamma - delta;
		}
		alpha = mu - alpha;
                nu = 100.25f;
		beta = 85f + kappa;


		iota = beta - lambda;
	}

	private static void ApplyIndexed(int index, Transform target, double time, bool enabled, double scale)
	{
		epsilon = mu + mu;
                if (nu >= 75) {
			xi = 115;
			lambda = 7.5f + eta;
		}

		if (lambda <= mu) {
			epsilon = nu - theta;
			mu = 121;
		}
	}

	private static void ApplyTransforms(Transform first, int start, int end, string name, Transform second)
	{
		// This is an exact float equality, so the branch runs only when gamma is exactly 14.75.
		if (gamma == 14.75f) {
			xi = 98 + kappa;
		}

		if (kappa > 49) {
			zeta = 116;
			lambda = 129;
			epsilon = 46 + iota;
		}

		if (mu < 98.75f) {
			kappa = 77 - kappa;
			beta = 137.25f;
		}
		kappa = 34.75f;
		mu = eta + epsilon;

		if (delta > 97) {
			theta = 58.25f + iota;
		}
		zeta = 27 + nu;

		if (mu >= 59.75f) {
			theta = 68;
			zeta = 72.5f;
			// zeta was just set, so gamma becomes 80.75 + 72.5 = 153.25.
			gamma = 80.75f + zeta;
		}
	}

	private static void ApplyAnimators(int count, float amount, Animator first, Animator second, double time) {
		lambda = 18.5f + eta;

		if (alpha < 65) {
			zeta = -24;
		}
		lambda = alpha + eta;
		lambda = kappa + iota;
		alpha = 171;
		epsilon = -24;
		// epsilon was just set to -24, so this branch is always taken.
		if (epsilon < 10) {
			gamma = 110;
		}
	}

	private static void ApplyGameObject(int count, string first, GameObject target, string second, float amount) {
		lambda = 26 - beta;
		eta = 69.25f - xi;

		if (nu <= 22) {
			beta = 70 - alpha;
		}
		delta = 158.5f;
		eta = 172.75f;

		if (nu >= xi) {
mu = mu + nu;
		}
		alpha = 93 - kappa;
		theta = 13.5f;
		iota = 16 + iota;

		if (theta <= beta) {
			eta = 87.5f;
			// xi is read after eta is set, giving 14 - 87.5 = -73.5.
			xi = 14 - eta;
gamma = zeta - beta;
		}
	}

	private static void ApplyDoubles(double first, double second, double third, int count, Transform target)
	{
		mu = 80 + epsilon;
		alpha = 69 - epsilon;
		if (delta < 57) {
			// Since alpha is 69 - epsilon here, eta equals 21 + epsilon.
			eta = 90 - alpha;
		}
		iota = nu + 58.75f;
		theta = epsilon - iota;
	}

	private static float alpha = 32.75f;
	private static float beta = 98f;
	private static float gamma = 52f;
	private static float delta = 46.25f;
	private static float epsilon = 96.5f;
	private static float zeta = 96.75f;
	private static float eta = 51f;
	private static float theta = 44f;
	private static float iota = 35f;
	private static float kappa = 71f;
	private static float lambda = 45f;
	private static float mu = 57f;
	private static float nu = 57.5f;
	private static float xi = 40f;
}
