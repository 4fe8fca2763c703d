using UnityEngine;

/// <summary>
/// The scene's voice player; the last one awake is instance. Play keeps the line asked for (type, index and its
/// parameters) and plays the source; Stop stops it.
/// </summary>
public class CF_ff0692c143b762cf0e10d12d9d2f7fe97d264446_Corpsefuscated : MonoBehaviour
{
	public static CF_ff0692c143b762cf0e10d12d9d2f7fe97d264446_Corpsefuscated instance;

	public string playingType;
	public int playingIndex = -1;
	public string[] playingParameters;

	void Awake()
	{
		instance = this;
	}

	public void Play(string type, int index, string[] parameters)
	{
		playingType = type;
		playingIndex = index;
		playingParameters = parameters;
		AudioSource source = GetComponent<AudioSource>();
		if (source)
		{
			source.Play();
		}
	}

	public void Stop()
	{
		playingType = null;
		playingIndex = -1;
		AudioSource source = GetComponent<AudioSource>();
		if (source)
		{
			source.Stop();
		}
	}
}
