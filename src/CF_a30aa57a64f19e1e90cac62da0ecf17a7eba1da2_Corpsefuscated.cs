using UnityEngine;

/// <summary>
/// A music track that fades: its source's volume moves toward volume (fading in) or toward silence (fading out) at
/// the given speed per second, and the source stops once silent.
/// </summary>
public class CF_a30aa57a64f19e1e90cac62da0ecf17a7eba1da2_Corpsefuscated : MonoBehaviour
{
	public float volume = 1f;
	public AudioSource source;

	float fadeSpeed;
	bool fadingIn;

	void Awake()
	{
		if (!source)
		{
			source = GetComponent<AudioSource>();
		}
	}

	/// <summary>Fades in, starting the source at the given sample when it is not playing.</summary>
	public void CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(float speed, int startSample)
	{
		fadeSpeed = speed;
		fadingIn = true;
		if (source && !source.isPlaying)
		{
			source.volume = 0f;
			source.time = source.clip != null && source.clip.frequency > 0 ? (float)startSample / source.clip.frequency : 0f;
			source.Play();
		}
	}

	public void CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(float speed)
	{
		fadeSpeed = speed;
		fadingIn = false;
	}

	void Update()
	{
		if (!source)
		{
			return;
		}
		float target = fadingIn ? volume : 0f;
		source.volume = Mathf.MoveTowards(source.volume, target, fadeSpeed * Time.deltaTime);
		if (!fadingIn && source.volume <= 0f && source.isPlaying)
		{
			source.Stop();
		}
	}
}
