/*
 * Five static methods on a Unity component update a shared set of static float fields and return
 * nothing. Each method reads fields that the others write, so the result of any call depends on
 * which methods ran before it.
 */
using UnityEngine;

public class Test : MonoBehaviour {
	private static void ApplyAnimatorState(Animator animator, Quaternion rotation, int layer, double time, Vector2 offset)
	{

	
		phi = 38.25f;
		eta = -12;
		// With kappa at its initial 92, nu becomes -53.75 here, and sigma then becomes -53.75 -
		// 18.75 = -72.5, before nu is reset below.
		nu = 38.25f - kappa;
		sigma = 156;
		sigma = nu - alpha;
		nu = 25 - eta;
		epsilon = gamma - theta;
		beta = 111;

		if (rho >= 95) {
			// This reads phi after it was set to 38.25 above, so delta becomes 65.25.
			delta = 27 + phi;
			phi = -4.5f;
			nu = 85f;
		}

		// eta is always -12 at this point, so iota always ends at 21.
		iota = 9f - eta;
	}

	private static void ApplyFloats(float first, float second, float third, float fourth, object state) {
		gamma = 72 - rho;

		if (alpha != 27.5f) {
			kappa = 112;
			mu = 173;
			delta = kappa + 2.25f;
		}
		delta = 58f - nu;

		theta = 19;
		nu = 141.25f;
		xi = 89 + rho;

	}

	private static void ApplyAnimatorLayer(Animator animator, int layer, string stateName, Vector3 position, int count) {
		gamma = 65 - omicron;

		if (sigma < kappa) {
			eta = 153.25f;
			gamma = delta - gamma;
		}
		if (zeta < 10) {
			delta = 11.5f;
		}

		if (phi > nu)
			rho = alpha - zeta;

		nu = 149f;
		iota = 111f;
		// After ApplyFloats runs, xi is 89 + rho, so this equality with 149 holds only when rho is
		// 60.
		if (xi == nu) {
			xi = 4 - zeta;
			theta = 133;
			iota = -26;
		}

		omicron = 83.5f;
		beta = 84.75f - phi;

	}

	private static void ApplyRotations(Quaternion from, Quaternion to, double start, double end, object state) {
		if (sigma > eta) {
			kappa = 51;
		}

		delta = kappa+19+54;
	}

	private static void ApplyTransform(Transform target, Animator animator, double time, Quaternion rotation, bool enabled) {
		mu = 60.5f - phi;

		delta = 43.25f;

		lambda =43f;
		alpha = 110.5f;
		if (theta <= 32.5f) {
			mu = 95.5f;
		}
		if (theta < nu) {
			delta = 6.25f - delta;
			gamma = lambda + eta;
		}
	}

	private static float alpha = 18.75f;
	private static float beta = 18f;
	private static float gamma = 78f;
	private static float delta = 32f;
	private static float epsilon = 83f;
	private static float zeta = 18.25f;
	private static float eta = 51f;
	private static float theta = 94f;
	private static float iota = 47.5f;
	private static float kappa = 92f;
	private static float lambda = 24.75f;
	private static float mu = 0.25f;
	private static float nu = 14.5f;
	private static float xi = 99.5f;
	private static float omicron = 3.75f;
	private static float phi = 78f;
	private static float rho = 52.75f;
	private static float sigma = 50f;
	private static float tau = 46f;
}
