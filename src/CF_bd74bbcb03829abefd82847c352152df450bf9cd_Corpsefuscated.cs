/*
 * Copies the inspector-assigned Light into a static field during Awake, so code can reach it
 * without an instance reference.
 */
using UnityEngine;

public class CF_bd74bbcb03829abefd82847c352152df450bf9cd_Corpsefuscated : MonoBehaviour
{
    public HxVolumetricLight lightScript;
    public Light lightComponent;
    /// <summary>
    /// Each instance's Awake overwrites this, so the last one awakened wins.
    /// </summary>
    public static Light light;
    void Awake()
    {
        light = lightComponent;
    }
    // Update is called once per frame
    void Update ()
    {
    }
}
