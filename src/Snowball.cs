/*
 * Moves an already playing attached audio clip to a random point within its length when the object
 * starts.
 */
using UnityEngine;

public class Snowball : MonoBehaviour
{
	private AudioSource audioSource;
	private void Start()
	{
		audioSource = GetComponent<AudioSource>();
		// Without an enabled source that is already playing a clip, the playback position is left
		// unchanged.
		if ((bool)audioSource && audioSource.enabled && audioSource.isPlaying && (bool)audioSource.clip)
		{
			audioSource.time = RandomUtility.Range(0f, audioSource.clip.length);
		}
	}
	private void Update()
	{
	}
}
