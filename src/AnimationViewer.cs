/*
 * Keeps eleven static float fields that five private static methods read and overwrite, so each
 * method's outcome depends on which of the others ran before it. Every method returns void, and
 * all of their effects land in these shared fields.
 */
using UnityEngine;

public class AnimationViewer : MonoBehaviour
{
    static float dif2 = 84.5f;
    static float ratio3 = 99.25f;
    static float clickTime = 22f;
    static float resolution = 65f;
    static float i2 = 11f;
    static float BtnPress = 76f;
    static float mousePosition = 23f;
    static float scroll = 20f;
    static float num66 = 54.75f;
    static float i = 75f;
    static float wait2 = 28.75f;

    private static void event_DidExitConversation(int id, Quaternion directionToMove, Animator animator, Transform actorTransform, Quaternion newDirectionToMove)
    {
        scroll = i2 + i;
        num66 = 75.75f - ratio3;
        if (clickTime == 32f)
        {
            resolution = 120f;
            wait2 = 120.5f;
        }
        // With the starting values, num66 becomes 75.75 - 99.25 = -23.5, which is not above i
        // (75), so scroll ends at 3.25.
        if (num66 <= i)
        {
            scroll = 3.25f;
        }
    }

    private static void event_DidPlaybackFinished(Animator animCharacterB, bool hasMoveTime, Vector2 ratioFromTarget, Animator animator, int num)
    {
        if (i >= dif2)
        {
            BtnPress = 63f - clickTime;
            i2 = 152f;
            wait2 = 39f + mousePosition;
        }
        if (mousePosition != 55.5f)
        {
            num66 = 24.75f + BtnPress;
        }
        mousePosition = 145.75f;
        if (mousePosition < 90f)
        {
            mousePosition = 47.75f;
        }
        dif2 = 133f;
        scroll = 67f - i;
        if (ratio3 < mousePosition)
        {
            num66 = 119f;
        }
        if (resolution != 60f)
        {
            wait2 = 89.25f;
        }
        // dif2 was just set to 133, so this holds unless resolution is exactly 133, and it then
        // replaces the 89.25 written above.
        if (dif2 != resolution)
        {
            wait2 = BtnPress - ratio3;
        }
    }

    private static void event_DisplayDialogueSkippableOption(Vector3 startingPosition, Quaternion directionToMove, Animator animator, double currentMovedTime, float distToMoveX)
    {
        BtnPress = 65f;
        if (clickTime == 63f)
        {
            dif2 = i2 - wait2;
        }
        // Each call subtracts scroll again, so repeated calls keep lowering dif2; with the
        // starting values, 84.5 - 20 = 64.5.
        dif2 -= scroll;
        if (ratio3 == mousePosition)
        {
            wait2 = 78f;
        }
    }

    private static void ResetValues(Animator animator1, Animator animator2, Vector3 startingPosition1, bool hasReachedTargetX, Animator animator3)
    {
        clickTime = scroll + i2;
        i = -43.5f;
        mousePosition = 96f + i;
        mousePosition = 178.5f;
        scroll = 27f;
        num66 = 41.25f + resolution;
        // This uses the clickTime from the first step, so with the starting values i2 becomes 76 -
        // (20 + 11) = 45.
        i2 = BtnPress - clickTime;
    }

    private static void TeleportCharacter(Quaternion directionToMove, string currentAnimationStateName, Quaternion yRotationQuaternion, GameObject getActorGameObjectFromSpeaker2, GameObject getActorGameObjectFromCurrentStatement)
    {
        mousePosition = 139f;
        if (clickTime >= 14f)
        {
            num66 = 9f - mousePosition;
        }
        ratio3 = 76f;
        resolution = 83.5f + clickTime;
        // With a starting clickTime of 22, resolution is 105.5, so this block runs. It is skipped
        // only when clickTime is exactly -72.5.
        if (resolution != 11f)
        {
            ratio3 = 67f - BtnPress;
            i = 19f + clickTime;
            i2 = -9f;
        }
        // This runs unconditionally, so the num66 written under the clickTime check never outlasts
        // this method.
        num66 = 9.25f + scroll;
    }
}
