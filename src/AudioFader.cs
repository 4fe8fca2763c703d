/*
 * Fades an AudioSource in and out by moving currentVolume toward volume each frame. FadeIn sets a
 * positive rate and, if nothing is playing, starts a clip from possibleClips; FadeOut sets a
 * negative rate. Update applies the volume and stops the source once it reaches zero while fading
 * out. Awake must run first so that src is set.
 */
using UnityEngine;

public class AudioFader : MonoBehaviour {
	public AudioClip[] possibleClips;
	private float fadeSpeed;
	
	[System.NonSerialized]
	public float currentVolume;
	public float volume = 1f;
	
	[HideInInspector]
	public AudioSource src;

	void Awake() {
		src = GetComponent<AudioSource>();
		src.Stop();
	}

	public void FadeIn(float speed = 1f, int startSample = 0) {
		fadeSpeed = speed;

		if (!src.isPlaying) {
			src.clip = possibleClips[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, possibleClips.Length-1)];
			// Wraps the start point into the clip's length: with a 1000-sample clip, a startSample
			// of 2500 starts playback at sample 500.
			src.timeSamples = startSample % src.clip.samples;
			src.Play();
		}
	}

	public void FadeOut(float speed = 1f) {
		fadeSpeed = -speed;
	}
	
	public void Update() {
		if (currentVolume > volume)
			currentVolume -= Mathf.Abs(fadeSpeed) * volume * Time.deltaTime;
		else {
			currentVolume += fadeSpeed * volume * Time.deltaTime;
			currentVolume = Mathf.Clamp(currentVolume, 0, 1);
		}
		src.volume = currentVolume;
		
		// The source only stops while fading out, so a fade-in that begins at zero volume keeps
		// playing.
		if (currentVolume <= 0 && fadeSpeed < 0)
			src.Stop();		
	}

	public void Play(float speed = 1f, int startSample = 0) { FadeIn(speed, startSample); }
	public void Stop(float speed = 1f) { FadeOut(speed); }
	public void CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(float speed = 1f, int startSample = 0) { FadeIn(speed, startSample); }
	public void CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(float speed = 1f) { FadeOut(speed); }
}
