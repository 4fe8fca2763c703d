/*
 * While the animator's base layer is in the named state, forces the object's X rotation and the
 * nav agent's base offset to set values each frame, and resets them to zero otherwise. An empty
 * state name turns all of this off, and a zero force value turns off its own part.
 */
using UnityEngine;
using UnityEngine.AI;

public class AnimationStatePoseOverride : MonoBehaviour
{
    public float forceXRotation;
    public Animator animator;
    public NavMeshAgent agent;
    public float forceBaseOffset;
    public string requiredAnimationMode = string.Empty;
    /// <summary>
    /// LateUpdate runs after the Animator updates, so these writes win each frame.
    /// </summary>
    private void LateUpdate()
    {
        if (requiredAnimationMode != string.Empty)
        {
            if (forceXRotation != 0f && animator != null)
            {
                if (animator.GetCurrentAnimatorStateInfo(0).IsName(requiredAnimationMode))
                {
                    transform.eulerAngles = new Vector3(forceXRotation, transform.eulerAngles.y, transform.eulerAngles.z);
                }
                else
                {
                    // Resets X rotation to 0 rather than to any earlier value.
                    transform.eulerAngles = new Vector3(0f, transform.eulerAngles.y, transform.eulerAngles.z);
                }
            }
            if (forceBaseOffset != 0f && agent != null && animator != null)
            {
                if (animator.GetCurrentAnimatorStateInfo(0).IsName(requiredAnimationMode))
                {
                    agent.baseOffset = forceBaseOffset;
                }
                else
                {
                    // Resets to 0 rather than to the agent's configured offset.
                    agent.baseOffset = 0f;
                }
            }
        }
    }
}
