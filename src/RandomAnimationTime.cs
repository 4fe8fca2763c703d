using UnityEngine;

public class RandomAnimationTime : MonoBehaviour
{
    // Use this for initialization
    void Start ()
    {
        Animator anim = GetComponent<Animator>();
        // Unity objects test false when missing or destroyed, so objects without an Animator are
        // skipped.
        if (anim)
        {
            // Normalized time runs 0 to 1 over one loop, so 0.5 starts halfway through the clip.
            anim.ForceStateNormalizedTime(Random.Range(0.0f, 1.0f));
        }

        if (anim)
        {
            // A speed of 0.6 plays at 60% of normal rate, so copies drift apart over time.
            anim.speed = Random.Range(0.6f, 0.7f);
        }
    }

    // Update is called once per frame
    void Update () {

    }
}
