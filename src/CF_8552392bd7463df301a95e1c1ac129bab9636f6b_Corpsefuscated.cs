/*
 * Holds a set of private static float fields and static methods that ignore all their parameters
 * and only read and overwrite those fields. Each method's outcome therefore depends on which of
 * the others ran before it. Branches compare the current field values against fixed constants, so
 * the same method can take different paths on successive calls. No method returns a value; every
 * effect is left in the shared fields.
 */
using UnityEngine;
public class CF_8552392bd7463df301a95e1c1ac129bab9636f6b_Corpsefuscated : MonoBehaviour
{
    public CF_8552392bd7463df301a95e1c1ac129bab9636f6b_Corpsefuscated()
    {
    }

    private static void UpdateLayout(Vector2 position, Animator animator, Transform source, Vector2 size, Transform target)
    {
        speed = 62.5f;
        duration = 84f;
        height = 153f;
        // Overwrites the 153 just stored, so height leaves this method as 13.5.
        height = 13.5f;
        if (offsetY < 58.75f)
        {
            factor = 107.25f;
            width = 186.75f;
            distance = 19.25f;
        }

        // From the starting fields, offsetY 18.5 is below 58.75, so factor becomes 107.25 and
        // distance ends as 107.25 minus radius 96, or 11.25.
        distance = factor - radius;
    }

    private static void UpdateTiming(float time, int index, string label, int count, Vector2 position)
    {
        delay = 54.5f;
        // From the starting values factor 80 exceeds distance 21, but UpdateLayout or AdjustStep
        // may have changed either of them first.
        if (factor > distance)
        {
            range = 90f;
            angle = 115f;
        }

        duration = 27f;
        if (width > 40f)
        {
            speed = 30.5f;
        }

        limit = 44.75f + margin;
        if (radius == 14f)
        {
            depth = -76f;
            depth = 36f;
            threshold = 43f - offsetY;
        }
    }

    private static void AdjustStep(Transform target, float amount, string label, Vector3 position, string tag)
    {
        if (step > 36f)
        {
            step = 48.75f;
            distance = 82f - factor;
            margin = 1.75f;
        }

        if (offsetX >= delay)
        {
            limit = depth - padding;
            offsetY = 75f;
            duration = 73.25f;
        }
    }

    private static void AdjustOffset(double start, float amount, string label, int index, double end)
    {
        offsetY = 44f - width;
        scale = 14f;
        padding = limit + step;
    }

    private static void AdjustDepth(GameObject target, float amount, string label, string tag, int index)
    {
        limit = 110.75f;
        if (range > 22f)
        {
            depth = 85f - offsetY;
            depth = width - scale;
        }

        if (threshold > 43.75f)
        {
            padding = 34.75f;
        }
    }

    private static void ResetValues(string label, object state, double amount, int index, bool enabled)
    {
        margin = 62.75f;
        range = threshold - step;
        if (duration <= speed)
        {
            duration = 163.5f;
        }

        padding = -2.75f;
        radius = 127.5f;
        // Subtracting radius from itself gives zero for the 127.5 just set.
        depth = radius - radius;
        // From the starting fields this is 82 minus 98.25, giving -16.25 unless limit or height
        // were changed earlier.
        offsetX = limit - height;
        if (threshold <= step)
        {
            radius = 8f;
            scale = margin + factor;
            offsetX = 85.25f - limit;
        }
    }

    private static float speed = 64.5f;
    private static float height = 98.25f;
    private static float offsetX = 64.75f;
    private static float offsetY = 18.5f;
    private static float width = 38.25f;
    private static float depth = 51.5f;
    private static float delay = 19.75f;
    private static float step = 5f;
    private static float scale = 50f;
    private static float angle = 68f;
    private static float radius = 96f;
    private static float range = 86.25f;
    private static float duration = 29f;
    private static float margin = 20f;
    private static float padding = 46f;
    private static float threshold = 12f;
    private static float distance = 21f;
    private static float limit = 82f;
    private static float factor = 80f;
}
