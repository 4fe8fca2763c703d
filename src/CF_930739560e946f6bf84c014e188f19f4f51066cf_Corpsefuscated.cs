/*
 * Keeps fourteen static floats that ten private static methods read and overwrite using arithmetic
 * and threshold tests on those fields and literal constants. Because each method's result depends
 * on values left by earlier calls, the order of calls decides every outcome. The fields are
 * static, so all instances of the component share one set of values.
 */
using UnityEngine;

public class CF_930739560e946f6bf84c014e188f19f4f51066cf_Corpsefuscated : MonoBehaviour
{
    private static float alpha = 77.0f;
    private static float beta = 4.0f;
    private static float gamma = 8.0f;
    private static float delta = 38.0f;
    private static float epsilon = 15.0f;
    private static float zeta = 24.0f;
    private static float eta = 28.0f;
    private static float theta = 18.75f;
    private static float iota = 37.75f;
    private static float kappa = 82.75f;
    private static float lambda = 56f;
    private static float mu = 59f;
    private static float nu = 57.5f;
    private static float xi = 72.5f;

    private static void MixWithPose(float amount,int count,
        Vector3 position, Animator animator, Quaternion rotation)
    {
        // With the starting values, epsilon becomes 82.75 + 77 = 159.75 and delta becomes 28 +
        // 37.75 = 65.75.
        epsilon = kappa + alpha;
        delta = eta + iota;
        xi = 99.25f;
        
        
        // Exact float equality: the branch runs only when kappa + alpha comes to exactly 43.
        if (epsilon == 43.0f)
        {
            kappa = 123f;
            eta = 5.25f - eta;
            iota = alpha + nu;
        }
    }

    private static void MixWithPosition(Vector3 position, double factor,
        Animator animator, Quaternion rotation, bool enabled)
    {
        gamma = eta + beta;
        // nu starts at 57.5, so the first call enters the branch. It sets nu to 117.5, which skips
        // the branch later unless another method lowers nu.
        if (nu <= 63.75f)
        {
            nu = 117.5f;
            lambda = -43.25f;
            zeta = 2f - eta;
        }
        // lambda ends as 66.25 - delta whether or not the branch ran.
        lambda = 66.25f - delta;
        alpha = 102f;
        kappa = 182.5f;
        delta = -26.25f;
        theta = 91f;
    }

    private static void MixWithTransform(bool flag, int count,
        Transform target, float amount, Quaternion rotation)
    {
        // Reads zeta before it is reset to 43. With the starting values this gives 72.5 - 24 =
        // 48.5.
        epsilon = xi - zeta;
        zeta = 43f;
        alpha = 42f - delta;
    }

    private static void MixWithLabels(string label, int count,
        Animator animator, string state, float amount)
    {
        eta = 105.5f;
        if (beta != 93f)
        {
            theta = 61f - beta;
        }
        epsilon = 32f + kappa;
        delta = zeta - beta;
        beta = 37f - theta;
        theta = 20.25f;
        // beta is assigned twice; only xi + gamma remains when the method returns.
        beta = xi + gamma;
        if (mu < zeta)
        {
            iota = 105f;
            delta = 38 + nu;
        }
        epsilon = 39.75f;
    }

    private static void MixWithTarget(Transform target, object context, int first,
        int second, Animator animator)
    {
        xi = lambda + theta;
        alpha = -86f;
        // With the starting values (28 >= 15), lambda becomes 28 - 59 = -31 and alpha becomes 24 +
        // 15 = 39.
        if (eta >= epsilon)
        {
            lambda = eta - mu;
            alpha = zeta + epsilon;
            zeta = 19.5f;
        }
        nu = -80.25f;
        // nu has just been set to -80.25, so this branch runs only when mu is below -80.25.
        if (nu > mu)
        {
            kappa = 99.25f + gamma;
            gamma = 118f;
        }
        xi = 111.25f;
        iota = 57.25f + lambda;
        eta = 86.5f + mu;
    }

    private static void MixWithFlag(bool flag, int count,
        Animator animator, double factor, float amount)
    {
        if (lambda >= gamma)
        {
            alpha = -3.25f;
        }
        if (xi != 58f)
        {
            delta = mu + nu;
        }
        if (theta > delta)
        {
            beta = lambda - xi;
            mu = 185.5f;
            beta = 94f - lambda;
        }
        theta = 36.75f;
        // Uses the theta of 36.75 assigned just above, not the value theta had on entry.
        xi = theta + nu;
        if (lambda != iota)
        {
            mu = beta + kappa;
        }
    }

    private static void MixWithObject(string label, int count,
        GameObject owner, string tag, float amount)
    {
        delta = 26f;
        alpha = epsilon - eta;
        lambda = gamma + xi;
        eta = 28.25f;
        beta = 51.25f - iota;
        if (beta < 85.75f)
        {
            iota = eta - xi;
            nu = 19.25f - mu;
        }
        // Compares gamma before it is replaced by 187 at the end of the method.
        if (gamma >= xi)
        {
            epsilon = 27f;
            theta = 36f;
            lambda = 65.5f + nu;
        }
        if (theta == 91.5f)
        {
            beta = 66f;
            delta = 80.75f;
            epsilon = 71.5f;
        }
        if (gamma < 75f)
        {
            alpha = 89f + theta;
        }
        gamma = 187f;
    }

    private static void MixWithRotation(Quaternion rotation,
        Vector2 offset, string label, object context,
        GameObject owner)
    {
        if (xi < nu)
        {
            gamma = beta - lambda;
            alpha = epsilon - zeta;
        }
        if (kappa >= 1f)
        {
            lambda = delta - zeta;
            // lambda was just set to delta - zeta, so alpha comes out as -zeta, apart from float
            // rounding.
            alpha = lambda - delta;
        }
        if (mu < beta)
        {
            xi = 9.25f;
            kappa = 7.25f - delta;
        }
        if (eta <= lambda)
        {
            kappa = 33 - iota;
            theta = 73 - zeta;
        }
        iota = 107.5f;
        beta = 49.75f;
    }

    private static void MixWithText(string label, bool flag,
        int count, object context, string tag)
    {
        epsilon = iota + theta;
        if (epsilon == xi)
        {
            nu = 92f - beta;
            lambda = 91f + theta;
        }
        zeta = 63.75f - xi;
        // Adds 22 to alpha on every call, so repeated calls keep raising it.
        alpha = 22f + alpha;
        // epsilon always ends at 67, replacing the sum computed above.
        epsilon = 67.5f - 0.5f;
    }

    private static void MixWithOptions(object context, double factor,
        bool first, bool second, bool third )
    {
        lambda = 18.75f;
        eta = 56.25f;
        gamma = 58f;
        // lambda was just fixed at 18.75, so this tests whether zeta equals 18.75 exactly.
        if (zeta == lambda)
        {
            kappa = 2.5f;
            theta = xi - kappa;
        }
        // eta is recomputed from xi, replacing the 56.25 set above, and alpha then uses this new
        // eta.
        eta = 19f + xi;
        alpha = iota - eta;
        if (eta < 86f)
        {
            theta =  14f - eta;
            kappa = 18.75f + zeta;
        }
        if (gamma >= 93f)
        {
            kappa = xi + alpha;
            theta = 29f + zeta;
        }
        if (epsilon <= theta)
        {
            eta = 22.75f + zeta;
        }
    }
}
