/*
 * Fades the sibling FogVolume's Visibility up from minVisibility each time the component is
 * enabled, caps it at maxVisibility, and after FadeDown destroys the whole root object once
 * visibility falls to minVisibility.
 */
using UnityEngine;

public class FogVolumeFader : MonoBehaviour
{
    FogVolume fogVolume;
    float fadeVelocity;

    public float fadeSpeed = 10f;
    public float maxVisibility = 200f; // Max visibility.
    public float minVisibility = 1f; // Min visibility when we initially start.
    private void Awake()
    {
        fogVolume = GetComponent<FogVolume>();
        fogVolume.Visibility = minVisibility;
    }

    void OnEnable()
    {
        fogVolume.Visibility = minVisibility;
        FadeUp();
    }

    void Update()
    {
        if( fadeVelocity != 0f )
        {
            fogVolume.Visibility += fadeVelocity * Time.deltaTime;

            // fadeVelocity stays positive after reaching the cap, so this clamp reruns every
            // frame.
            if( fogVolume.Visibility > maxVisibility && fadeVelocity > 0f )
            {
                fogVolume.Visibility = maxVisibility;
            }

            if( fogVolume.Visibility <= minVisibility & fadeVelocity < 0f )
            {
                Destroy(transform.root.gameObject);
            }
        }
    }

    public void FadeUp()
    {
        this.fadeVelocity = fadeSpeed;
    }

    public void FadeDown()
    {
        // With the defaults, fading from 200 to 1 at 10 per second takes 19.9 seconds.
        this.fadeVelocity = -fadeSpeed;
    }
}
