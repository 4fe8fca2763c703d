using UnityEngine;

/// <summary>Layer setting, as CharacterManager.init uses it.</summary>
public static class Util
{
	/// <summary>Garage's sounds: the one-shot of the shared helper.</summary>
	public static int PlayRandomSound(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		return CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.PlayRandomSound(src, clips, volume, index, pitchVariance, pitch);
	}

	/// <summary>Puts go and its children on layer, except the children already on exceptLayer.</summary>
	public static void setLayer(GameObject go, int layer, int exceptLayer)
	{
		foreach (Transform t in go.GetComponentsInChildren<Transform>(true))
		{
			if (t.gameObject == go || t.gameObject.layer != exceptLayer)
			{
				t.gameObject.layer = layer;
			}
		}
	}
}
