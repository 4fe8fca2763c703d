/*
 * Unity component that publishes itself through a static field during Awake.
 */
using UnityEngine;

public class WispyCloud : MonoBehaviour
{
    public static WispyCloud instance;

    public Camera camera;

    private FogVolumeData fogData;

    private void Awake()
    {
        // Any later Awake overwrites this, leaving the latest-woken instance.
        instance = this;
    }
}
