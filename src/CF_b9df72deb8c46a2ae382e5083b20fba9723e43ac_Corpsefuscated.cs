/*
 * Holds fifteen static floats shared by every instance of this component, and seven private static
 * methods that overwrite them from constants and from each other's current values. Each method
 * reads fields that other methods write, so the result of any call depends on which methods ran
 * before it and in what order. Branches compare floats exactly, so tests such as the one in Settle
 * pass only on exact values.
 */
using UnityEngine;

public class CF_b9df72deb8c46a2ae382e5083b20fba9723e43ac_Corpsefuscated : MonoBehaviour
{
    private static float alpha = 84f;

    private static float beta = 37.25f;

    private static float gamma = 42f;

    private static float delta = 35f;

    private static float epsilon = 95f;

    private static float zeta = 84.75f;

    private static float eta = 6.5f;

    private static float theta = 21.5f;

    private static float iota = 59f;

    private static float kappa = 5.25f;

    private static float lambda = 70f;

    private static float mu = 83f;

    private static float nu = 14.25f;

    private static float xi = 41f;

    private static float omicron = 80f;

    private static void Blend(float amount, Vector2 offset, bool flag, double ratio, int count)
    {
        kappa = 115.75f;
        // From the starting values, theta 21.5 gives beta 94.5, so gamma 42 passes the check below
        // and delta becomes 121.5.
        beta = 73f + theta;
        eta = 90.75f;
        if (gamma <= beta)
        {
            delta = 121.5f;
        }
        if (xi == delta)
        {
            delta = 50f - beta;
            alpha = mu - beta;
        }
        nu = 51f - theta;
        alpha = -23.5f;
        lambda = 31f + eta;
    }

    private static void Shift(float amount, string label, Vector3 position, Quaternion from, Quaternion to)
    {
        // With the starting values, epsilon 95 is not below omicron 80, so the branch is skipped
        // and epsilon becomes 59 + 42 = 101.
        if (epsilon < omicron)
        {
            zeta = 86f - xi;
            kappa = 46f + mu;
            omicron = 7.5f;
        }
        epsilon = iota + gamma;
        omicron = -8f;
    }

    private static void Mirror(Quaternion rotation, double first, double second, GameObject target, Vector3 position)
    {
        alpha = 154.75f;
        if (beta == omicron)
        {
            // Reflects xi about 40.5, so a starting xi of 41 becomes 40; the branch runs only when
            // beta and omicron are exactly equal.
            xi = 81f - xi;
        }
    }

    private static void Rebalance(bool flag, Animator animator, int index, Vector3 position, GameObject target)
    {
        gamma = 46.5f;
        if (delta >= zeta)
        {
            eta = 86f;
            eta = 74.25f;
        }
        nu = omicron - mu;
        delta = gamma + lambda;
        nu = 96f + lambda;
        // Reflects alpha about 14.375, so a starting alpha of 84 becomes -55.25.
        alpha = 28.75f - alpha;
        theta = 108.5f;
        // With the starting beta of 37.25 this branch runs, so delta ends at 35.5 instead of gamma
        // + lambda.
        if (beta != 24f)
        {
            epsilon = mu + gamma;
            delta = 35.5f;
        }
        zeta = 1f + lambda;
    }

    private static void Mix(Animator animator, object state, string label, int first, int second)
    {
        if (nu > 13f)
        {
            lambda = 95f + lambda;
            epsilon = 76f - alpha;
            eta = 124f;
        }
        epsilon = nu - zeta;
        iota = 85f + alpha;
        // Reflects nu about 33.125, so a starting nu of 14.25 becomes 52.
        nu = 66.25f - nu;
        if (mu > 13f)
        {
            epsilon = 58f;
            delta = 65f + beta;
            theta = -54f;
        }
        if (lambda == delta)
        {
            lambda = 141f;
            mu = nu + kappa;
            xi = 39.5f;
        }
        if (beta <= alpha)
        {
            mu = 95.25f;
        }
        lambda = 38f;
        omicron = 44.25f;
        eta = lambda + beta;
    }

    private static void Scale(GameObject target, int index, bool flag, object state, string label)
    {
        nu = 69f + epsilon;
        gamma = 37f + eta;
        if (iota != delta)
        {
            xi = kappa - iota;
        }
        // Uses the nu set at the start of this method; if kappa exceeds zeta, nu is then replaced
        // by 141 and omicron is not recomputed.
        omicron = 18f + nu;
        if (kappa > zeta)
        {
            nu = 141f;
            mu = 111.5f;
            alpha = lambda - theta;
        }
        gamma = delta + alpha;
        zeta = xi + gamma;
    }

    private static void Settle(int first, double ratio, Transform target, int second, float amount)
    {
        alpha = 3f - omicron;
        epsilon = 23.25f;
        alpha = 128.75f;
        if (omicron == 5.5f)
        {
            zeta = 62.5f;
            alpha = 10f + omicron;
        }
        eta = 49.5f - xi;
    }
}
