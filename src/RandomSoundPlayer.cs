/*
 * Plays a random clip from sounds at random moments, rolling a chance each second on the attached
 * AudioSource while it is silent.
 */
using UnityEngine;

public partial class RandomSoundPlayer : MonoBehaviour
{

	// Use this for initialization
	void Start ()
	{
        audioSrc = GetComponent<AudioSource>();
        // First call runs at once, then repeats every second.
        InvokeRepeating(StringTable.RepeatingMethodName(), 0, 1);
	}

    private void OncePerSecond()
    {
        // With the default 0.02, a silent source plays about once per fifty rolls.
        if (!audioSrc.isPlaying && SoundUtils.RandomRange(0f, 1f) <= chancePerSec)
        {
            SoundUtils.PlayRandomSound(audioSrc, sounds, volume, -1, 0.05f, pitch);
        }
    }

    public AudioClip[] sounds;
    private AudioSource audioSrc;
    public float volume = 1f;
    public float chancePerSec = 0.02f;
    public float pitch = 1f;
}
