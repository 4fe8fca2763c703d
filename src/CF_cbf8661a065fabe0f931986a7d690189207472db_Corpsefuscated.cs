/*
 * Holds shared static float fields that private static methods read and overwrite with fixed
 * constants, sums and differences, some of them guarded by threshold comparisons. Because the
 * fields are static, every instance of the component shares one state. Each method's outcome
 * depends on which methods ran before it. No method calls another, so the caller decides the order
 * of calls.
 */
using UnityEngine;

public class CF_cbf8661a065fabe0f931986a7d690189207472db_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// The body is empty, so the static fields get their starting values from their initializers.
    /// </summary>
    public CF_cbf8661a065fabe0f931986a7d690189207472db_Corpsefuscated( )
    {

    }

    private static void AdjustBase( 
        int count, 
        float factor, 
        string label, 
        Vector3 position, 
        Quaternion rotation )
    {
        // With starting values, baseValue becomes 19 - 52 = -33.
        baseValue = origin - bias;
        increment = 84f - level;
        increment = 18.75f;
        // The comparison is strict, so level equal to 96.25 leaves current unchanged, as does the
        // starting 53.75.
        if (level > 96.25f)
        {
            current = -29.75f;
        }
    }

    private static void SyncAnimator
    (
        Animator animator, 
        string stateName, 
        Quaternion rotation, 
        double time, 
        object context
    )
    {
        // This is exact float equality. At the start, current (50) and baseValue (39) differ, so
        // the branch runs only after earlier calls make them equal.
        if (current == baseValue)
        {
            level = accumulator + offsetY;
            drift = rate + rate;
        }
        blendFactor = 86.25f;
        if (offsetX != 16f)
        {
            drift = accumulator - decay;
            baseValue = 5f + upperBound;
            increment = 82.5f;
        }
        // Reads values the branch above may have changed. With offsetX at 14, baseValue becomes 5
        // + 96.25 = 101.25 and current becomes 101.25 + 82.5 = 183.75.
        current = baseValue + increment;
        if (baseValue < 37f)
        {
            decay = 42.25f;
            increment = 6.75f + baseValue;
            upperBound = anchor - margin;
        }
    }

    private static void ApplyToObject
    (
        GameObject target, 
        bool enabled, 
        int index, 
        Vector3 position, 
        float weight
    )
    {
        // At the start, 96.25 < 39 is false, so targetLevel and blendFactor are kept.
        if (upperBound < baseValue)
        {
            targetLevel = 38f;
            blendFactor = -30f;
        }
        accumulator = anchor + spread;
        // At the start, rate 20.75 is not below scaleStep 8.5, so accumulator keeps anchor +
        // spread = 40 + 45.5 = 85.5.
        if (rate < scaleStep)
        {
            upperBound = 99.75f;
            accumulator = anchor + origin;
            offsetY = 38f;
        }
        if (upperBound > upperBound)
        {
            targetLevel = -19.25f;
            spread = 29f + increment;
        }
    }

    private static void RecalculateRate
    (
        double time, 
        Vector3 position, 
        float weight, 
        Quaternion from, 
        Quaternion to
    )
    {
        scaleStep = 1f + rate;
        scaleStep = spread - bias;
        if (bias != 87.25f)
        {
            blendFactor = 91.75f;
            blendFactor = 85.75f - accumulator;
            rate = 100.5f;
        }
        // With starting values, margin = 14 + 96.25 = 110.25.
        margin = offsetX + upperBound;
    }

    private static void ResetBounds
    (
        string label, 
        int count, 
        Transform parent, 
        double time, 
        int index
    )
    {
        upperBound = 12.25f;
        decay = 37f - level;
        offsetY = -72f;
        offsetY = 35f;
        if (current >= 64f)
        {
            anchor = 117.75f;
            increment = 44f + drift;
            blendFactor = -57f;
        }
        // Uses the decay computed above. From the start, decay = 37 - 53.75 = -16.75, so rate =
        // -16.75 - 50 = -66.75.
        rate = decay - current;
        if (margin == 10f)
        {
            margin = 38f;
            baseValue = -34.25f;
            level = 57f - current;
        }
    }

    private static void ShiftAnchor
    (
        bool enabled, 
        int index, 
        string label, 
        float weight, 
        Transform target
    )
    {
        if (level == 17f)
        {
            decay = -16.75f;
            scaleStep = 6.25f;
            anchor = 66f;
        }
        // This replaces any anchor set in the branch above. From the start it gives 39 + 14 = 53.
        anchor = baseValue + blendFactor;
        baseValue = 28f - spread;
        // Uses the new baseValue: 28 - 45.5 = -17.5, so targetLevel = 7.25.
        targetLevel = 24.75f + baseValue;
    }

    private static void RaiseCurrent
    (
        bool enabled, 
        Transform target, 
        double time, 
        string label, 
        int index
    )
    {
        // At the start, current becomes 91 + 14 = 105. Anchor 40 is not above 40.5, so increment
        // is kept.
        current = 91f + blendFactor;
        if (anchor > 40.5f)
        {
            increment = 9f;
        }
    }

    private static void ClampBlend
    (
        Quaternion rotation, 
        float minimum, 
        float maximum, 
        double time, 
        string label
    )
    {
        if (margin >= 48f)
        {
            targetLevel = 1f + decay;
            blendFactor = 22.75f;
        }
        // blendFactor is set here whether or not the branch ran, so only targetLevel keeps that
        // branch's effect.
        blendFactor = -23f;
        accumulator = -37.75f;
    }

    private static void AccumulateLevel
    (
        object context, 
        double x, 
        double y, 
        double z, 
        Vector2 offset
    )
    {
        // Each call grows level by the current increment: 53.75, 85, 116.25 with the starting
        // increment of 31.25.
        level = increment + level;
        anchor = 24.75f;
    }

    private static void Rebalance
    (
        Animator animator, 
        Transform source, 
        Vector3 position, 
        Transform destination, 
        int index
    )
    {
        if (current <= offsetY)
        {
            spread = 0.5f + blendFactor;
        }
        // Uses current before the next branch may replace it. At the start, margin = 50 - 19 = 31.
        margin = current - origin;
        if (origin != anchor)
        {
            offsetX = 35f;
            // At the start, origin 19 differs from anchor 40, so current becomes 139, which then
            // fails the upperBound check.
            current = 99f + anchor;
        }
        if (current < upperBound)
        {
            upperBound = 14.5f;
        }
        targetLevel = 65.5f;
        baseValue = 72f;
        if (level == 38f)
        {
            blendFactor = 125.5f;
            offsetY = 88.25f + targetLevel;
            decay = 92.5f;
        }
        if (anchor != upperBound)
        {
            // Uses offsetY, which the level branch may have just raised. At the start, upperBound
            // = 31.25 + 76 = 107.25.
            upperBound = increment + offsetY;
            drift = blendFactor - decay;
            baseValue = 5.25f;
        }
    }

    /// <summary>
    /// These are starting values. Being static, they persist across calls and instances.
    /// </summary>
    private static float offsetX = 14f;
    private static float offsetY = 76f;
    private static float baseValue = 39f;
    private static float blendFactor = 14f;
    private static float decay = 16f;
    private static float margin = 71f;
    private static float scaleStep = 8.5f;
    private static float drift = 6.5f;
    private static float targetLevel = 78f;
    private static float anchor = 40f;
    private static float accumulator = 18.25f;
    private static float upperBound = 96.25f;
    private static float bias = 52f;
    private static float current = 50f;
    private static float origin = 19f;
    private static float spread = 45.5f;
    private static float increment = 31.25f;
    private static float rate = 20.75f;
    private static float level = 53.75f;

}
