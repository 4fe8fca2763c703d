// Stand-in for Unity's audio: an AudioClip is a plain object (no sound data is loaded or played); an AudioSource
// keeps its settings and plays by setting clip, isPlaying and time.
namespace UnityEngine
{
	public class AudioClip : Object
	{
		/// <summary>Samples per second of the clip's sound (no sound data is loaded).</summary>
		public int frequency { get; set; } = 44100;
		/// <summary>Seconds of the clip's sound, as set (no sound data is loaded).</summary>
		public float length { get; set; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip { get; set; }
		public float volume { get; set; } = 1f;
		public float pitch { get; set; } = 1f;
		public float spatialBlend { get; set; }
		public Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }
		public float time { get; set; }
		public bool isPlaying { get; private set; }

		/// <summary>Plays the source's own clip from the start; without a clip nothing plays.</summary>
		public void Play()
		{
			time = 0f;
			isPlaying = clip != null;
		}

		public void Stop()
		{
			time = 0f;
			isPlaying = false;
		}

		/// <summary>The clip of the last one-shot, as the host hears it (no member of Unity's: nothing else shows a one-shot).</summary>
		public AudioClip lastOneShot { get; private set; }

		/// <summary>A one-shot plays over the source's own clip and leaves clip and isPlaying as they are.</summary>
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f)
		{
			lastOneShot = clip;
		}
	}

	/// <summary>A reverb zone: a plain holder (no sound is processed).</summary>
	public class AudioReverbZone : Behaviour
	{
	}
}
