/*
 * Once a second, from one second after Awake, rolls a random number and may cross-fade the
 * Animator into the named state.
 */
using UnityEngine;

public class RandomAnimationTrigger : MonoBehaviour
{
    public Animator animator;

    public float moveChancePerSecond = 0.1f;

    public string animationStateName = "Write this";

    private void Awake()
    {
        // EverySecond is found by name, so renaming it stops the timer.
        InvokeRepeating("EverySecond", 1f, 1f);
    }

    private void EverySecond()
    {
        // A chance of 0.1 fires on about one tick in ten.
        if (base.gameObject.activeInHierarchy && (bool)animator && animator.runtimeAnimatorController != null && Random.Range(0f, 1f) <= moveChancePerSecond)
        {
            animator.CrossFade(animationStateName, 0.3f);
        }
    }
}
