/*
 * Keeps fifteen static float fields as shared state, and private static methods update them from
 * each other's current values, fixed constants and comparisons. Because each method reads fields
 * that others write, the results depend on the order of calls. The fields are static, so every
 * instance of this component sees the same values.
 */
using UnityEngine;

public class CF_ab3c3feb272a1c53f09e5eec898b252da7211eba_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// These starting values are what the first call of any method reads. They stay for the life of
    /// the type, not per instance.
    /// </summary>
    private static float alpha = 68f;
    private static float beta = 85f;
    private static float gamma = 85.5f;
    private static float delta = 82.75f;
    private static float epsilon = 39f;
    private static float zeta = 38f;
    private static float eta = 88.25f;
    private static float theta = 34f;
    private static float iota = 68.25f;
    private static float kappa = 1f;
    private static float lambda = 70f;
    private static float mu = 13.5f;
    private static float nu = 19f;
    private static float xi = 51.25f;
    private static float omicron = 69f;

    // Methods
    private static void AdjustOnText(string text, Quaternion firstRotation, Quaternion secondRotation, object state, GameObject target)
    {
        // With the starting values, delta becomes 78, zeta becomes 57 and gamma becomes 31.75.
        // Then eta becomes 5, beta becomes 57 and gamma becomes 5.75, because alpha 68 is at most
        // 90.
        delta = 10f + alpha;
        zeta += nu;
        gamma = 12.75f + nu;
        if (mu <= 9f)
        {
            nu = 25.5f;
            beta = 124.75f;
        }
        if (gamma > beta)
        {
            nu = 41.25f;
            kappa = delta - beta;
        }
        if (gamma != 79f)
        {
            eta = epsilon - theta;
            beta = 18f + epsilon;
        }
        if (alpha <= 90f)
        {
            gamma = beta - xi;
            nu = 78f;
            zeta = 104f;
        }
        if (kappa >= 70f)
        {
            kappa = -38f;
            theta = gamma - xi;
            eta = 146f;
        }
    }
    public CF_ab3c3feb272a1c53f09e5eec898b252da7211eba_Corpsefuscated() {}
    private static void AdjustOnAnimator(Animator animator, double amount, GameObject target, float factor, Vector3 position)
    {
        iota = 88.75f - nu;
        beta = -16.75f;
        epsilon = 86f;
        eta = 122.5f;
        if (zeta < gamma)
        {
            // The check above uses the incoming zeta and gamma.
            zeta = -0.25f;
            // This reads lambda before the last line of this method overwrites it.
            omicron = 37f + lambda;
            theta = -22.5f;
        }
        iota = 37f;
        // When the branch ran, theta is -22.5, so lambda becomes 94.5 + 22.5 = 117.
        lambda = 94.5f - theta;
    }
    private static void AdjustOnFlag(bool flag, double amount, Quaternion rotation, string text, object state)
    {
        if (delta <= 27f)
        {
            kappa = 28.75f + xi;
            mu = 37.25f;
            epsilon = 53f - kappa;
        }
        theta = 50f;
        gamma = 47f - eta;
        omicron = alpha + zeta;
        // eta is not changed in this method, so this test uses the value it had on entry.
        if (eta > 64f)
        {
            beta = 111.75f;
        }
    }
    private static void AdjustOnObject(GameObject target, float factor, Transform parent, Vector3 position, double amount)
    {
        omicron = 119.5f;
        omicron = 94f;
        omicron = 29.25f;
        // With mu 13.5 and eta 88.25, beta becomes -74.75. Any positive eta makes beta less than
        // mu and takes the branch.
        beta = mu - eta;
        if (beta < mu)
        {
            delta = 30.5f;
            zeta = -48f;
        }
    }
    private static void AdjustOnPair(GameObject source, bool flag, Vector3 position, GameObject target, double amount)
    {
        beta = 50.5f + gamma;
        eta = -8.5f;
        omicron = 12f;
        // This uses the eta set just above, so alpha becomes -8.5 - delta.
        alpha = eta - delta;
        theta = 0f;
        if (mu == eta)
        {
            gamma = 71f;
        }
        iota = omicron + zeta;
        gamma = 87.5f;
        // kappa plus 87.5.
        eta = kappa + gamma;
    }
    private static void AdjustOnParent(Transform parent, string firstText, float factor, string secondText, Vector2 offset)
    {
        // This reads xi before it is set to 4 at the end. With the starting values, nu becomes
        // 87.75.
        nu = 36.5f + xi;
        zeta = 10f - epsilon;
        if (omicron < 40.25f)
        {
            alpha = 30f + alpha;
            zeta = 91.5f;
        }
        xi = 4f;
    }
    private static void AdjustOnCounts(string text, int firstCount, int secondCount, float factor, GameObject target)
    {
        // With the starting values, alpha becomes 112.25 and theta becomes 58. eta 88.25 differs
        // from iota 68.25, so theta grows to 170.25 and alpha resets to 39.
        alpha = 26.75f + gamma;
        gamma = 9.5f + beta;
        theta = epsilon + nu;
        if (eta != iota)
        {
            theta = alpha + theta;
            alpha = 39f;
        }
        iota = 38.5f - iota;
        lambda = theta + iota;
        xi = 133f;
        if (delta < 1f)
        {
            xi = 47f - beta;
        }
        omicron = -89.75f;
        if (mu >= alpha)
        {
            epsilon = -0.5f;
            nu = 38f;
        }
    }
    private static void AdjustOnRotation(Quaternion rotation, int count, double amount, object state, string text)
    {
        mu = alpha + beta;
        mu = lambda + beta;
    }
    private static void AdjustOnPosition(Vector3 position, double amount, Transform parent, float factor, int count)
    {
        // This uses the old kappa. With the starting values, kappa becomes 50.25 and epsilon
        // becomes -39.25.
        kappa = xi - kappa;
        beta = 153.25f;
        epsilon = 49f - eta;
    }
}
