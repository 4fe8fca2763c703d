/*
 * Destroys its own GameObject once the attached AudioSource stops playing, checked once per frame.
 */
using UnityEngine;

public class CF_ff92c6daf06615a9a07eaea280395ffc391fc4a3_Corpsefuscated : MonoBehaviour
{
	private AudioSource audioSrc;

	public CF_ff92c6daf06615a9a07eaea280395ffc391fc4a3_Corpsefuscated()
	{
	}

	private void Awake()
	{
		audioSrc = GetComponent<AudioSource>();
	}

	private void Update()
	{
		// A source that was never started also counts as not playing, so the object is removed on
		// its first frame.
		if (!audioSrc.isPlaying)
		{
			Object.Destroy(base.gameObject);
		}
	}
}
