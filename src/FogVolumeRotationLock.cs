/*
 * Resets the object's world rotation to zero each frame; can enable its FogVolume.
 */
using UnityEngine;

public class FogVolumeRotationLock : MonoBehaviour {
    public void EnableFog() {
        GetComponent<FogVolume>().enabled = true;
    }

    /// <summary>
    /// LateUpdate runs after Update, so rotations applied earlier this frame are overridden.
    /// </summary>
    public void LateUpdate() {
        transform.eulerAngles = Vector3.zero;
    }
}
