/*
 * Shares one AudioSource among the StingType entries, initialising and updating each every frame,
 * and plays one by name on request.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class StingPlayer : MonoBehaviour
{
    public StingType[] stingTypes;
    AudioSource audioSrc;
    public AudioClip[] exportClips;
    public static StingPlayer instance;

    public void Awake()
    {
        // The last StingPlayer to wake becomes the static instance.
        instance = this;

        if (!audioSrc)
            audioSrc = GetComponent<AudioSource>();

        foreach (StingType stingType in stingTypes)
        {
            stingType.Awake(audioSrc);
        }
    }

    public void Update()
    {
        foreach (StingType stingType in stingTypes)
        {
            stingType.Update();
        }
    }

    public void PlaySting(string name) {
		if (!audioSrc) {
			audioSrc = GetComponent<AudioSource>();
		}
		foreach (StingType stingtype in stingTypes) {
			// Only the first entry with a matching name plays.
			if (stingtype.name == name) {
				stingtype.Play();
				break;
			}
		}
    }
}
