/*
 * Holds shared static float fields that five static methods overwrite. Each method reads some
 * fields to choose branches and to compute new values for others, and returns nothing. Because
 * every method reads values that another one writes, the results depend on the order in which the
 * methods run.
 */
using UnityEngine;

public class CF_a75be4e508ccdfefdd4c742d2a46b6f15403b213_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// These are starting values only, since each method below reads and overwrites some of them.
    /// </summary>
    static float threshold = 13f;
    static float scale = 8f;
    static float offsetX = 46f;
    static float height = 40.5f;
    static float lowerBound = 34.25f;
    static float baseLevel = 27f;
    static float width = 62f;
    static float counter = 66f;
    static float depth = 41f;
    static float margin = 42f;
    static float angle = 41.5f;
    static float speed = 11.25f;
    static float delta = 9f;
    static float spare = 1.75f;
    static float difference = 13f;
    static float offsetY = 23f;
    static float minimum = 8f;
    static float limit = 79f;
    static float weight = 13f;

    static void UpdateLimits(string label, object value, Transform target, Vector3 shift, string suffix)
    {
        // speed is set before the check, so 41.25 replaces it when minimum >= threshold; with the
        // start values 8 >= 13 fails and speed stays 172.
        speed = 172f;
        if (baseLevel > limit)
        {
            offsetX = - 54.25f;
            limit = 103.75f;
        }
        if (minimum >= threshold)
        {
            lowerBound = - 37.75f;
            speed = 41.25f;
        }
        height = 160f;
        // With the start weight of 13 this gives 14, and scale becomes 23 + 46 = 69 unless an
        // earlier call changed offsetX or offsetY.
        margin = 27f - weight;
        scale = offsetY + offsetX;
        height = 154f;
        if (limit < 4f)
        {
            threshold = 153f;
            threshold = 42f;
            limit = weight - offsetY;
        }
    }

    static void AdjustOffsets(Transform source, double amount, float factor, int count, Transform destination)
    {
        // From the start values offsetX is 46, so width becomes 48.75 - 41.5 = 7.25, limit 45 and
        // offsetX 50.5, which then also passes the next check.
        if (offsetX <= 94f)
        {
            width = 48.75f - angle;
            limit = 87f - margin;
            offsetX = 92f - angle;
        }
        if (offsetX < 93.25f)
        {
            offsetY = 38.75f;
            threshold = 123.75f;
        }
        angle = -63f;
        // This uses whatever speed other methods left, for example 172 + 66 = 238 after
        // UpdateLimits.
        limit = speed + counter;
        depth = 60f;
        if (counter <= counter)
        {
            angle = 73f;
            baseLevel = 78.25f;
        }
        offsetY = 70f - minimum;
        weight = 65.75f;
        width = 189.5f;
    }

    static void ApplyMargin(Quaternion rotation, Transform target, GameObject first, GameObject second, Animator animator)
    {
        // Both checks read fields that other methods write, so which branches run depends on call
        // order.
        if (margin <= 43f)
        {
            difference = speed - counter;
            baseLevel = 34.25f;
        }
        if (weight <= lowerBound)
        {
            weight = 19.75f;
            scale = 26f - speed;
            margin = 17f;
        }
    }

    static void ResetSpeed(string label, Animator animator, string state, UnityEngine.Vector2 position, GameObject target)
    {
        speed = 36.25f;
        weight = 103.25f;
        speed = 53.75f + scale;
    }

    static void RecalculateDelta(string label, int count, bool enabled, GameObject target, double amount)
    {
        angle = 61f;
        weight = -34.25f;
        // counter is never written in this class, so with its start value of 66 neither counter
        // branch runs, and delta becomes threshold minus its current value.
        if (counter == 81f)
        {
            offsetX = baseLevel + delta;
        }
        offsetY = 51f + margin;
        if (counter < 62f)
        {
            delta = 28f + angle;
            lowerBound = 53f - angle;
            speed = 53f;
        }
        delta = threshold - delta;
    }
}
