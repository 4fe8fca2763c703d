/*
 * Keeps ten static float fields that private static methods overwrite with constants and with each
 * other's current values, so each method's result depends on which methods ran before it. A second
 * static class returns two strings on demand. Each string comes from an external method call that
 * gets a fixed literal and an identifier string. The result is cached in a field, and the cache is
 * compared against a converted empty string to decide whether to make the call.
 */
using UnityEngine;
public class CF_5c0ac536efbe94815014232dbe5a9d2ce12cceff_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// These starting values only matter to whichever method runs first, since every later call
	/// reads fields that earlier calls have already overwritten.
	/// </summary>
	static float alpha = 51f;
	static float beta = 22.5f;
	static float gamma = 27.5f;
	static float delta = 50f;
	static float epsilon = 44f;
	static float zeta = 79f;
	static float eta = 70f;
	static float theta = 16f;
	static float iota = 51.5f;
	static float kappa = 90f;
	static void ShuffleA (Vector3 position, int count, Animator animator, float weight, object payload) {
		// With the starting values, theta 16 <= iota 51.5, so iota becomes 51 - 70 = -19.
		if ( theta <= iota ) { iota = alpha - eta; }
		if ( alpha >= 30.25f ) { alpha = 120f; }
		// With the starting values, zeta is 50 + 22.5 = 72.5, so the exact 48 check below fails
		// unless earlier calls have changed delta or beta.
		zeta = delta + beta;
		if ( zeta == 48f ) {
			epsilon = 9f - theta;
			zeta = 62.75f;
			beta = iota - gamma;
		}
		kappa = 96f;
		epsilon = 122f;
	}
	static void ShuffleB (double first, float weight, double second, Quaternion rotation, Vector2 offset) {
		// This is an exact float equality test, and the starting value of 27.5 fails it.
		if ( gamma == 63.25f ) {
			theta = 1f - iota;
			beta = 152.75f;
			delta = epsilon - gamma;
		}
		alpha = -17f;
		epsilon = 118.75f;
		iota = 54f;
		// Alpha and zeta are each assigned twice here, and only the later values, 150.5 and -24,
		// remain.
		alpha = 150.5f;
		zeta = 20f;
		zeta = -24f;
		if ( gamma == kappa ) { zeta = 170.5f; }
	}
	static void ShuffleC (string label, double amount, Vector2 offset, float weight, string text) {
		if ( eta < 60f ) {
			alpha = -5f;
			kappa = epsilon + iota;
		}
		if ( kappa != 40f ) {
			gamma = 28.75f;
			theta = 123f;
		}
		if ( gamma < zeta ) {
			beta = 49.75f;
			kappa = -22.5f;
			// Kappa was set to -22.5 on the line above, so theta becomes 56 + 22.5 = 78.5.
			theta = 56f - kappa;
		}
		gamma = 116.5f;
	}
	static void ShuffleD (Vector3 position, double amount, int count, Transform target, string label) {
		epsilon = 1.25f + iota;
		gamma = 139.25f;
		epsilon = -31.25f;
		// Gamma was just set to 139.25, so this comparison holds and iota becomes 53.5.
		if ( gamma <= gamma ) { iota = 53.5f; }
		epsilon = 109.75f;
		delta = 59.25f;
		zeta = -35f;
	}
	static void ShuffleE (int count, Quaternion rotation, object payload, float weight, double amount) {
		theta = 161.5f;
		kappa = 65f + beta;
	}
	static void ShuffleF (int first, float firstWeight, int second, float secondWeight, int third) {
		gamma = 186f;
		if ( iota <= epsilon ) {
			delta = 78.25f;
			epsilon = kappa + iota;
			alpha = 51.5f;
		}
		gamma = theta - gamma;
		if ( beta < 60f ) {
			zeta = 87f;
			eta = 169.75f;
		}
		eta = 134.5f;
		// Eta always ends at 11, whatever the branch did.
		eta = 11f;
		if ( gamma <= 15f ) { iota = -33f; }
		kappa = 128f;
	}
	static void ShuffleG (Vector3 position, float weight, string label, bool enabled, Quaternion rotation) {
		if ( beta != 11.25f ) {
			delta = eta - delta;
			kappa = beta + alpha;
			theta = 111.5f;
		}
		if ( eta == 76f ) { iota = 22f - beta; }
		if ( eta >= 78f ) {
			zeta = -34.5f;
			epsilon = 184f;
			iota = 81f - zeta;
		}
		gamma = 166f;
		beta = 111f;
		alpha = 108f;
		// Beta was just set to 111, so theta is always 64 - 111 = -47.
		theta = 64f - beta;
	}
	static void ShuffleH (GameObject source, GameObject target, Vector2 offset, float weight, Vector3 position) {
		zeta = 78.25f - alpha;
		delta = beta - iota;
		if ( delta < 26f ) {
			epsilon = 78f + delta;
			eta = iota - zeta;
		}
		iota = delta + eta;
		if ( kappa <= epsilon ) {
			beta = 62f;
			zeta = 43.5f;
		}
		// Gamma grows by 99 on every call.
		gamma = 99f + gamma;
	}
	static void ShuffleI (double first, double second, int count, Animator animator, double third) {
		delta = 56f - kappa;
		if ( theta < 81.25f ) { epsilon = zeta + epsilon; }
		alpha = kappa - delta;
		if ( epsilon >= 79f ) {
			gamma = 91f + delta;
			// This overwrites the previous line, so gamma ends as 2 - kappa.
			gamma = 2f - kappa;
		}
		zeta = 37.5f;
	}
	static void ShuffleJ (string label, GameObject target, Animator animator, string text, object payload) {
		if ( beta != theta ) {
			theta = 42.25f + gamma;
		}
		alpha = 15f;
		if ( kappa <= eta ) {
			zeta = 25.5f;
			epsilon = 61.25f;
			// This replaces the 61.25 assigned just before.
			epsilon = 1f + eta;
		}
	}
}
public static class CF_9349bb5608d64008b75c1fcf5703da18338ea2eb_Corpsefuscated {
	/// <summary>
	/// Starts as the converted empty string, which means the value has not been fetched yet.
	/// </summary>
	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedFirst = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty;
	public static string CF_4a07118f8c3d4b8428e6c09e5fe511906a85a145_Corpsefuscated ()
	{
		if (cachedFirst == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty) {
			// The external call's result is converted and stored, so later calls return it without
			// calling again while it differs from the empty marker.
			cachedFirst = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated ("FikVXVsOAiQ=", "CF_98da9a3c036d80cb919412504495a240217dcd14_Corpsefuscated");
		}
		return (string) cachedFirst;
	}
	/// <summary>
	/// Follows the same lazy pattern as the first field, with its own literal and identifier.
	/// </summary>
	private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedSecond = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty;
	public static string CF_7892292c5cd9bffe59de9f281d78963703692ca8_Corpsefuscated ()
	{
		if (cachedSecond == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty) {
			cachedSecond = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated ("ASsOVFM4Bh5XCg==", "CF_44fcd1e4fa74b2fa49c7b0854571c34f370904dd_Corpsefuscated");
		}
		return (string) cachedSecond;
	}
}
