/*
 * Nine private static methods rewrite a shared set of twelve static float fields, each step
 * reading some fields' current values to compute others. The result of any step therefore depends
 * on which steps ran before it and in what order. Because the fields are static, every instance of
 * this component shares them.
 */
using UnityEngine;

public class CF_f7cca8bb3b564a169690b3de319aae4c88553472_Corpsefuscated : MonoBehaviour
{
    private static float alpha = 87f;
    private static float beta = 85f;
    private static float gamma = 62.5f;
    private static float delta = 12.5f;
    private static float epsilon = 68f;
    private static float zeta = 9f;
    private static float eta = 37.75f;
    private static float theta = 52.5f;
    private static float iota = 54.25f;
    private static float kappa = 49.75f;
    private static float lambda = 2f;
    private static float mu = 45f;

    /// <summary>
    /// Starting from the field initializers: zeta becomes 80.5, so the eta check fails. Then eta
    /// becomes 92, kappa becomes 29.5, beta becomes -30.5, theta becomes -22.5, and lambda ends at
    /// 112.5.
    /// </summary>
    private static void StepOne(float amount, string text, bool flag, float factor, Vector2 point)
    {
        zeta = delta + epsilon;
        // This is an exact float equality test, so the branch runs only when eta and zeta hold
        // identical values.
        if (eta == zeta)
        {
            eta = iota - theta;
            theta = 191f;
        }

        kappa -= epsilon;
        eta = iota + eta;
        kappa = eta - gamma;
        zeta = 9f;

        if (epsilon != iota)
        {
            beta = -30.5f;
            theta = -22.5f;
        }

        if (theta > 98f)
        {
            gamma = zeta + theta;
        }

        lambda = 20.5f + eta;
    }

    private static void StepTwo(bool flag, Vector3 position, double time, float amount, float factor)
    {
        // Alpha is computed from gamma before the branch, then reset to -4.5 at the end.
        alpha = 48.5f - gamma;
        
        if (zeta == gamma)
        {
            iota = 128.5f;
            alpha = epsilon - zeta;
            iota = 151f;
        }

        delta = 102f;
        zeta = 70.75f;
        lambda = 74.5f;
        kappa = -16f;
        alpha = -4.5f;
        epsilon = 45.75f;
        // With mu still at its initial 45, eta becomes -16 - 45 = -61.
        eta = kappa - mu;
    }

    private static void StepThree(double time, int count, Animator animator, Transform target, int index)
    {
        epsilon = 45.5f + lambda;
        
        // Zeta may be set to 61.5 here, and that value then feeds into the subtraction from theta
        // two lines below.
        if (lambda >= zeta)
        {
            zeta = 61.5f;
        }
        
        gamma = 15.25f;
        mu = zeta + eta;
        zeta = theta - zeta;
        mu = 89.25f - kappa;
        alpha = 39f + beta;
    }

    private static void StepFour(string text, object state, Vector2 point, float amount, float factor)
    {
        beta = 4f;
        kappa = 54.5f + gamma;
        
        // When lambda is below 29.25, iota is rebuilt from mu and lambda jumps to 64.
        if (lambda < 29.25f)
        {
            iota = 31.25f;
            lambda = 64f;
            iota = 17f + mu;
        }

        eta = 12.75f;
        gamma = 95f + beta;

        if (eta == 49f)
        {
            delta = 94.25f;
            mu = 62f + alpha;
        }

        kappa = 144.25f;
        lambda = 92f - zeta;
    }

    private static void StepFive(Transform target, Vector3 position, Animator animator, string text, float amount)
    {
        eta = 14f;

        if (eta == gamma)
        {
            mu = 54.25f - eta;
        }
    }

    private static void StepSix(Quaternion from, Quaternion to, double time, int count, int index)
    {
        // Eta is taken from the current zeta and alpha, so the result depends on which steps ran
        // earlier.
        eta = zeta - alpha;
        delta = 46.25f + epsilon;
        
        if (gamma == 83.5f)
        {
            gamma = 120.5f;
            beta = lambda + eta;
        }

        zeta = 12f - iota;
    }

    private static void StepSeven(Vector3 position, object state, Transform target, float amount, string text)
    {
        if (zeta > 92f)
        {
            alpha = 52.25f - delta;
            alpha = 58.75f - kappa;
        }

        theta = 64f;
        theta = 38.25f;
        
        // Alpha is compared against the 38.25 just stored in theta.
        if (alpha <= theta)
        {
            gamma = 94f + mu;
            kappa = 19f - delta;
        }

        lambda = 36f - delta;
        epsilon = 30f;
        epsilon = 152f;
        kappa = alpha - iota;
        gamma = 91.25f + epsilon;
    }

    private static void StepEight(GameObject owner, Transform source, Transform target, int count, int index)
    {
        if (beta >= zeta)
        {
            mu = epsilon - gamma;
        }

        iota = 81f - eta;
        eta = -70.5f;
        
        // Theta and epsilon change only while lambda is below 57.
        if (lambda < 57f)
        {
            theta = -55f;
            epsilon = 119.75f;
        }

        iota = 18f + kappa;
    }

    private static void StepNine(double time, Transform target, object state, float amount, float factor)
    {
        // Kappa is subtracted from lambda first, so the comparison uses the reduced value: with
        // lambda 10 and kappa 4, lambda becomes 6 and the branch is skipped.
        lambda -= kappa;
        
        if (kappa > lambda)
        {
            eta = 28.5f;
            theta = -64f;
        }

        iota = -4f;
    }
}
