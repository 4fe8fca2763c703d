/*
 * Each time it is enabled, spawns a random number of pooled gib objects near this object, gives
 * them random rotations, pushes them outward with an explosion force and then plays a random gib
 * sound.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Audio;

public class CF_94f12a86718fcab26c50dd23d67578a7094b6d76_Corpsefuscated : MonoBehaviour
{
	public GameObject[] gibbObjects;
	public AudioClip[] gibbSounds;
	public Vector2 amountRange;
	public AudioSource src;
	public float force = 50f;
	public float spawnRadius = 0.1f;

	private void OnEnable() {
		StartCoroutine(SpawnGibbs());
	}

	private IEnumerator SpawnGibbs()
	{
		// Yielding a plain value makes Unity resume the coroutine next frame, so the gibs appear
		// one frame after enabling.
		yield return false;
		int amount = AdvancedRandom.Range((int)amountRange.x, (int)amountRange.y);
		for (int i = 0; i < amount; i++)
		{
			// Each axis offset is drawn separately, so gibs land in a cube of half-width
			// spawnRadius rather than a sphere.
			Vector3 position = transform.position + new Vector3(AdvancedRandom.Range(-spawnRadius, spawnRadius), AdvancedRandom.Range(-spawnRadius, spawnRadius), AdvancedRandom.Range(-spawnRadius, spawnRadius));
			GameObject gibb = ObjectPool.Instantiate(gibbObjects[AdvancedRandom.Range(0, gibbObjects.Length - 1)], position, Quaternion.identity);
			gibb.transform.eulerAngles = new Vector3(AdvancedRandom.Range(0f, 360f), AdvancedRandom.Range(0f, 360f), AdvancedRandom.Range(0f, 360f));
			Rigidbody body = gibb.GetComponent<Rigidbody>();
			if ((bool)body)
			{
				body.AddExplosionForce(force, transform.position, 0f, spawnRadius);
			}
		}
		// This runs only while src is unset. The found source is cached in src, and its mixer
		// group is replaced by the first master-mixer group with the same name.
		if (src == null)
		{
			AudioSource source = GetComponent<AudioSource>();
			src = source;
			if (source != null && source.outputAudioMixerGroup != null)
			{
				string groupName = source.outputAudioMixerGroup.name;
				AudioMixerGroup[] groups = AudioManager.masterMixer.FindMatchingGroups(groupName);
				if (groups.Length > 0)
				{
					source.outputAudioMixerGroup = groups[0];
				}
			}
		}
		AdvancedRandom.PlayRandomSound(src, gibbSounds, 1f, -1, 0.05f, 1f);
	}
}
