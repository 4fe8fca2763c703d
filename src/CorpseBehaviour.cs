/*
 * Keeps a set of static float fields shared by every CorpseBehaviour instance, and private static
 * methods that read and overwrite them; each method's effect depends only on the current field
 * values, not on its arguments. Because the methods write fields that others test, the order of
 * calls changes the outcome: StartIt derives AngleToSubtract from BasePosY, which UpdateIt can
 * raise to 100.5, and MyPlayAnimationFor resets the AngleToSubtract that MyKickIt and UpdateIt
 * use.
 */
using UnityEngine;

public class CorpseBehaviour : MonoBehaviour
{
    /// <summary>
    /// These are starting values; since the fields are static, a change made by one call is seen by
    /// every instance and by every later call.
    /// </summary>
    private static float baseAngle = 23f;
    private static float StartAngle = 75.25f;
    private static float baseY = 83.75f;
    private static float SomeY = 58f;
    private static float SomeAngle = 45f;
    private static float AngleToSubtract = 48f;
    private static float sum = 79f;
    private static float CalculatedY = 51f;
    private static float MagicNumber = 10f;
    private static float NormalAtkY = 78f;
    private static float NormalAtkAngle = 70f;
    private static float BaseNegativeAngle = 40f;
    private static float MagicIdleAngle = 26f;
    private static float PassiveMagicAngle = 31f;
    private static float BaseX = 64f;
    private static float BasePosY = 47.75f;

    private static void MyKickIt(GameObject target, Vector3 hitPos, float knockBackForce, int layerIndex, Transform parent)
    {
        if (MagicIdleAngle == 1)
        {
            NormalAtkY = -38.25f;
            BaseNegativeAngle = NormalAtkY + NormalAtkAngle;
        }

        // From the starting values, StartIt sets PassiveMagicAngle to 58 + 23 = 81, so after it
        // this branch runs.
        if (PassiveMagicAngle >= 65)
        {
            BasePosY = 98f;
            MagicIdleAngle = -39f;
            SomeY = 13.5f - AngleToSubtract;
        }

        if (StartAngle <= 51.25f)
        {
            baseY = 30.5f;
            SomeAngle = sum + AngleToSubtract;
        }

        baseAngle = 2.25f;
        baseAngle = -8.75f;
        BaseNegativeAngle = 113.5f;
    }

    private static void MyKillIt(float forceAmount, float knockBackForce, Animator corpseAnimator, bool isAlive, Animator corpseAnimator2)
    {
        MagicIdleAngle = 60.25f;
        BaseNegativeAngle = -68.5f;
    }

    private static void StartIt(bool isAlive, Quaternion rotation, double knockBackForce, GameObject hitPos, double y)
    {
        if (SomeY > MagicNumber)
        {
            PassiveMagicAngle = 97;
            PassiveMagicAngle = SomeY + baseAngle;
            NormalAtkAngle = -41;
        }

        if (StartAngle == 30.75f)
        {
            NormalAtkY = 65.5f - SomeY;
            StartAngle = -44.75f;
        }

        // With the starting BasePosY of 47.75 this gives 31.75, so CalculatedY becomes 105.75,
        // which exceeds baseY 83.75 and sets StartAngle to 70.
        AngleToSubtract = 79.5f - BasePosY;

        if (baseAngle == baseAngle)
        {
            CalculatedY = 74 + AngleToSubtract;
        }

        if (CalculatedY > baseY)
        {
            StartAngle = 70;
        }
    }

    private static void UpdateIt(Vector3 target, float speed, Animator corpseAnimator, string boolName, int forceAmount)
    {
        // From the starting values 26 <= 45, so BasePosY becomes 100.5 and the BasePosY < 90
        // branch is skipped.
        if (MagicIdleAngle <= SomeAngle)
        {
            PassiveMagicAngle = 14;
            BasePosY = 100.5f;
            MagicIdleAngle = 9.25f;
        }

        if (BasePosY < 90)
        {
            sum = MagicNumber - BaseX;
            sum = MagicNumber + baseAngle;
            MagicIdleAngle = -3.75f;
        }

        CalculatedY = 40;
        SomeY = 38.75f - baseAngle;

        if (NormalAtkY != StartAngle)
        {
            CalculatedY = 50.75f;
            NormalAtkAngle = 72;
        }

        NormalAtkY = 138.75f;
        SomeAngle = 60 + AngleToSubtract;
    }

    private static void MyPlayAnimationFor(int layerIndex, int oldLayerIndex, int currentBuffIndex, double morphDepth, Vector2 state)
    {
        SomeY = 70.5f;
        BaseNegativeAngle = 20f;
        PassiveMagicAngle = 104.25f;

        // Exact float equality, so the branch runs only when StartAngle holds exactly 40.
        if (StartAngle == 40f)
        {
            PassiveMagicAngle = 42.75f;
            SomeY = 33 + AngleToSubtract;

            NormalAtkAngle = 133.25f;
        }

        AngleToSubtract = -39.5f;
    }
}
