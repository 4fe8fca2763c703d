/*
 * Starts the attached clip silent at a random sample offset, then fades it up to its original
 * volume over about one second.
 */
using UnityEngine;
using System;

public class RandomStartAudioFade : MonoBehaviour {
   
    float volume;
    AudioSource src;
    float baseVolume;
    void Awake()
    {
        this.src = GetComponent<AudioSource>();
        if (src && src.clip)
        {
            baseVolume = src.volume;
            // baseVolume keeps the target level while the clip starts from silence.
            src.volume = 0;
            src.timeSamples = RandomUtil.Range(0, src.clip.samples-1);
            src.Play();
        }
        LinkedStartBehaviour m_script = GetComponent<LinkedStartBehaviour>();
        if (m_script)
        {
            m_script.OnEnable();
        }
    }
	void Update () {
        // Elapsed seconds, capped at 1, act as the fade fraction: 0.5 seconds in with a baseVolume
        // of 0.8 gives 0.4.
        volume += Time.deltaTime;
        if (volume > 1f)
        {
            volume = 1f;
        }
		if(src && src.isPlaying)
        {
            src.volume = baseVolume * volume;
        }
	}
}
