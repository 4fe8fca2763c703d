/*
 * Each time the component is enabled, plays its AudioSource if the current weather name contains
 * any listed entry, ignoring case, and stops it otherwise.
 */
using System;
using UnityEngine;

public class WeatherAudio : MonoBehaviour
{
	public string[] showOnWeatherTypes;

	private AudioSource audioSrc;

	private void Awake()
	{
		audioSrc = GetComponent<AudioSource>();
	}

	public void OnEnable()
	{
		bool flag = false;
		string[] array = showOnWeatherTypes;
		foreach (string text in array)
		{
			if (GameTimer.currentWeather.ToLower().Contains(text.ToLower()))
			{
				flag = true;
			}
		}
		if (!flag)
		{
			// With no AudioSource on this object, nothing happens.
			if ((bool)audioSrc)
			{
				audioSrc.Stop();
			}
		}
		else if ((bool)audioSrc)
		{
			audioSrc.Play();
		}
	}
}
