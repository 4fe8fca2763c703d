/*
 * A MonoBehaviour type holding twenty static float fields and ten static methods that overwrite
 * those fields with constants, sums, differences and compare-driven branches. Every method reads
 * and writes only this shared static state, and no method here calls another. So each call's
 * effect depends on which methods ran earlier and in what order, and the values are shared by
 * every instance.
 */
using UnityEngine;

public class NoiseBehaviour : MonoBehaviour
{
    private static float alpha = 74f;
    private static float beta = 57f;
    private static float gamma = 77.25f;
    private static float delta = 61f;
    private static float epsilon = 18f;
    private static float zeta = 44f;
    private static float eta = 10f;
    private static float theta = 22.25f;
    private static float iota = 89f;
    private static float kappa = 53f;
    private static float lambda = 95f;
    private static float mu = 73.5f;
    private static float nu = 19.75f;
    private static float xi = 42.5f;
    private static float omicron = 63f;
    private static float pi = 72.75f;
    private static float rho = 84f;
    private static float sigma = 63.5f;
    private static float tau = 54f;
    private static float upsilon = 68.75f;
    static void AdjustFromTransform(Transform target, double amount, int first, int second, string label)
    {
        // kappa is set first, so the test below holds for any lambda of at least -25. With the
        // initial lambda of 95, eta becomes 39.
        kappa = -25f;
        theta = epsilon + sigma;
        if (lambda >= kappa)
        {
            eta = 39f;
        }
        alpha = 129f;
        if (lambda == rho)
        {
            delta = 90.25f;
        }
        // delta must be read here before the next line resets it. With the initial values, lambda
        // becomes 61 - 95 = -34.
        lambda = delta - lambda;
        delta = -10f;
    }

    static void AdjustFromAnimator(string label, Transform target, Animator animator, GameObject owner, float weight)
    {
        rho = 49f - omicron;
        beta = 8.75f - lambda;
        gamma = 34f + delta;
        if (nu != 17f)
        {
            // nu starts at 19.75, so this branch normally replaces the gamma computed just above.
            // It uses beta before the next line overwrites it.
            gamma = beta + theta;
        }
        beta = xi - upsilon;
        // Initially 72.75 > 63 holds. Setting omicron to -8 keeps this test true on later calls
        // while pi stays above -8.
        if (pi > omicron)
        {
            iota = 50.25f;
            omicron = -8f;
        }
    }

    static void AdjustFromVectors(Vector3 position, Vector2 offset, double amount, int count, Vector3 direction)
    {
        mu = epsilon - theta;
        sigma = 78f;
        alpha = 25f - mu;
        omicron = -52f;
        upsilon = 115.5f;
        omicron = 79f;
        if (sigma >= 99.75f)
        {
            epsilon = tau + epsilon;
            delta = 31.25f;
        }
        if (lambda == upsilon)
        {
            nu = -57.25f;
        }
        // omicron was just set to 79, so the initial zeta of 44 skips this branch. After
        // AdjustFromRotation sets zeta to 161.75, the branch runs.
        if (zeta > omicron)
        {
            omicron = gamma - gamma;
            nu = 10f + theta;
            upsilon = 41f;
        }
    }

    static void AdjustFromDouble(double amount, float weight, Vector3 position, Animator animator, Transform target)
    {
        pi = 93.75f;
        nu = 28.5f;
        if (delta == 11.75f)
        {
            // nu was set to 28.5 two lines earlier, so xi becomes 68.5 whenever this branch runs.
            xi = 40f + nu;
            rho = upsilon - tau;
        }
    }

    static void AdjustFromIndices(int first, Transform target, int second, string label, string tag)
    {
        pi = 43.75f;
        lambda = 21.75f;
        sigma = -7.75f;
        if (kappa >= mu)
        {
            // sigma is -7.75 at this point, so with the initial zeta of 44, eta becomes 36.25.
            eta = sigma + zeta;
        }
    }

    static void AdjustFromRotation(Quaternion rotation, float first, double amount, float second, int count)
    {
        // A float is unequal to itself only when it is NaN.
        if (rho != rho)
        {
            kappa = 63.25f;
        }
        tau = -10.25f;
        xi = 113f;
        if (pi == tau)
        {
            epsilon = kappa + delta;
            eta = 84f - rho;
        }
        if (iota != 48f)
        {
            // tau reads beta before the third line of this branch replaces beta.
            tau = eta + beta;
            theta = 16f + sigma;
            beta = zeta - beta;
        }
        // AdjustFromFlag leaves nu at 111, which skips this branch until another method lowers nu.
        if (nu <= 89f)
        {
            rho = upsilon - xi;
            tau = -0.25f;
            sigma = mu + sigma;
        }
        // theta may have been reset to 16 + sigma just above, so this test depends on whether that
        // branch ran.
        if (theta > 59f)
        {
            tau = 89f - epsilon;
            eta = 84.75f - sigma;
            epsilon = nu - rho;
        }
        zeta = 161.75f;
    }

    static void AdjustFromFlag(Animator animator, double amount, bool flag, Vector2 offset, string label)
    {
        zeta = 43f + delta;
        // This holds only if zeta is NaN, which requires delta to be NaN.
        if (zeta != zeta)
        {
            upsilon = lambda - omicron;
            tau = 85f;
            nu = mu + lambda;
        }
        if (sigma != upsilon)
        {
            upsilon = 55f;
        }
        delta = 13.5f + beta;
        if (pi > alpha)
        {
            pi = 87f;
            tau = -7f;
            // This uses the delta computed at the start of this method, not the stored one.
            theta = delta + nu;
        }
        nu = 111f;
    }

    static void AdjustFromCounts(int first, string label, float weight, float scale, int count)
    {
        beta = 56.5f - tau;
        if (tau > 86f)
        {
            kappa = sigma + upsilon;
            upsilon = kappa - eta;
        }
        // kappa depends on upsilon, which the branch above may have changed.
        kappa = 48.5f - upsilon;
        pi = 9f - gamma;
        iota = upsilon - nu;
        eta = 100.75f;
    }

    static void AdjustFromOrientation(string label, Vector2 offset, Animator animator, Quaternion rotation, bool flag)
    {
        if (mu == 77.75f)
        {
            rho = 96.5f - upsilon;
            gamma = theta + omicron;
            rho = -45.25f;
        }
        zeta = 41f + epsilon;
        iota = 107.25f;
        if (delta == 87.5f)
        {
            nu = 29.75f;
        }
        rho = -4f;
        if (rho < rho)
        {
            omicron = 9.25f;
            eta = kappa + upsilon;
            rho = 31f - tau;
        }
        if (xi < 61f)
        {
            lambda = 87.25f - sigma;
            // lambda reads sigma before this line replaces it.
            sigma = 45.5f - gamma;
        }
    }

    static void AdjustFromObject(System.Object source, float weight, double first, Vector2 offset, double second)
    {
        if (gamma != delta)
        {
            beta = 38f - upsilon;
            mu = 67f + tau;
        }
        pi = 22f;
        lambda = beta - beta;
        theta = -74.75f;
        nu = 108f;
        // mu may have just been set to 67 + tau, so tau is derived from its own earlier value.
        tau = 64.25f + mu;
    }
}
