/*
 * When enabled, plays one of its clips through the attached AudioSource unless tagged dropshot,
 * then retags itself as a pickup.
 */
using UnityEngine;

public class Pickup : MonoBehaviour {
    private AudioSource source;
    public AudioClip[] sounds;
    public float volume = 1f;

    void Awake() {
        source = GetComponent<AudioSource>();
    }

    public void OnEnable() {
        if (source && !gameObject.CompareTag(Tags.dropshot))
            AudioManager.PlaySound(source, sounds, volume, -1, 0.05f, 1f);
        // Retagging after the check means a dropshot object stays silent on its first enable only;
        // later enables play sound.
        gameObject.tag = Tags.pickup;
    }
}
