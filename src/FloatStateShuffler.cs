using UnityEngine;

public class FloatStateShuffler : MonoBehaviour
{
    /// <summary>
    /// Ten static fields hold state shared by every method below, so each call reads values left by
    /// earlier calls and they persist across all instances of the component.
    /// </summary>
    private static float alpha = 67f;
    private static float beta = 3f;
    private static float gamma = 12f;
    private static float delta = 8f;
    private static float epsilon = 42f;
    private static float zeta = 86.75f;
    private static float eta = 66.25f;
    private static float theta = 14f;
    private static float iota = 33f;
    private static float kappa = 84.25f;

    private static void UpdateFromTransform(Transform target, float amount, double time, int index, float weight)
    {
        if (epsilon >= 68.75f)
        {
            kappa = 82f - alpha;
        }
        iota = 129f;
        epsilon = -75f;
        kappa = 54f - zeta;
        // Here iota has just been set to 129, so this test depends only on delta being below 129.
        if (delta < iota)
        {
            zeta = 58f;
            theta = beta + beta;
        }
        // kappa was computed from zeta before the branch could change zeta; with zeta at 86.75,
        // kappa is -32.75 and beta becomes 34.25.
        beta = 67f + kappa;
        epsilon = 17.25f - eta;
        kappa = 71.25f;
    }

    private static void UpdateFromObject(bool enabled, Quaternion rotation, GameObject owner, double time, bool force)
    {
        theta = alpha - kappa;
        if (kappa < delta)
        {
            delta = 45f - alpha;
            eta = 100f;
        }

        kappa = beta - zeta;
        if (delta <= kappa)
        {
            delta = theta - eta;
            iota = 19.75f - beta;
        }

        // This reflects zeta around 9.5, so 86.75 becomes -67.75.
        zeta = 19f - zeta;
        iota = 146.75f;
        beta = zeta + theta;
        theta = 20f - epsilon;
        // beta ends as 20 minus epsilon minus alpha; with epsilon 42 and alpha 67, theta is -22
        // and beta is -89.
        beta = theta - alpha;
    }

    private static void UpdateFromVector2(int index, float amount, Vector2 offset, string label, float weight)
    {
        eta = 68.5f - beta;
        epsilon = delta + zeta;
        if (beta > delta)
        {
            alpha = iota + eta;
        }

        gamma = eta - alpha;
        iota = 72.75f;
        beta = 65.5f;
        // beta is fixed at 65.5 just above, so delta always ends at 152.5 and alpha at 151.5.
        delta = 87f + beta;
        gamma = 6.5f;
        alpha = 86f + beta;
        gamma = 6.25f + kappa;
    }

    private static void UpdateFromVector3(string label, Vector3 position, bool enabled, int index, string key)
    {
        eta = 74f;
        if (delta >= 19f)
        {
            alpha = 2.5f + epsilon;
        }

        eta = 15f - alpha;
        theta = 25.25f + gamma;
        gamma = 85f;
        // iota is tested before it is reassigned below; below 58 gives gamma 149 and eta -77,
        // otherwise gamma 85 and eta -13.
        if (iota < 58f)
        {
            eta = 100f;
            gamma = 149f;
        }

        eta = 72f - gamma;
        iota = epsilon - beta;
    }

    private static void UpdateFromRotations(int first, int second, float amount, Quaternion from, Quaternion to)
    {
        // theta grows by 21 on every call, so repeated calls accumulate.
        theta = 21f + theta;
        eta = beta - delta;
        if (iota >= kappa)
        {
            beta = delta + iota;
            eta = 147.75f;
            eta = 100f;
        }
    }

    private static void UpdateFromAnimator(Transform target, Animator animator, float amount, int index, Quaternion rotation)
    {
        if (gamma <= delta)
        {
            iota = -90.25f;
        }

        eta = -83f;
        epsilon = 96.5f + beta;
        // This is an exact float comparison, so only a zeta of exactly 95.75 skips the branch.
        if (zeta != 95.75f)
        {
            eta = 92.25f + epsilon;
        }

        if (delta >= 78.5f)
        {
            eta = 98.5f;
            iota = 127.75f;
            gamma = 60f + iota;
        }

        if (eta > 71.75f)
        {
            beta = kappa + kappa;
        }

        iota = kappa - iota;
        // theta accumulates kappa on each call rather than being reset.
        theta += kappa;
    }

    private static void UpdateFromAnimatorRotation(float amount, Vector2 offset, int index, Animator animator, Quaternion rotation)
    {
        if (alpha == delta)
        {
            kappa = zeta - zeta;
        }

        beta = 77f;

        if (alpha != 78.75f)
        {
            epsilon = -11.75f;
            kappa = epsilon + alpha;
            gamma -= theta;
        }

        zeta = 119.75f; zeta = delta - theta;
        // When the branch at 149 ran, kappa is alpha minus 11.75, so this holds once alpha exceeds
        // 29.75.
        if (kappa > 18f)
        {
            zeta = iota + alpha;
        }
    }
}
