/*
 * On Awake, sets src's pitch to a random value between pitchMin and pitchMax.
 */
using System;
using UnityEngine;
public class PitchRandomizer : MonoBehaviour
{
	public AudioSource src;

	public float pitchMin = 1f;

	public float pitchMax = 1f;

	public void Awake()
	{
		// Skips a missing or destroyed source.
		if ((bool)src)
		{
			src.pitch = RandomUtility.Range(pitchMin, pitchMax);
		}
	}
}
