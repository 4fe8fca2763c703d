using System;
using System.Security.Cryptography;
using System.Security;
using System.Xml.XPath;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Sfs2X;
using Sfs2X.Entities;

public class DecalSpawner : UnityEngine.MonoBehaviour {

	public GameObject[] decalPrefabs = null; // The prefabs that will be instantiated on collision
	public bool dontReset = false; // If enabled, the collided bool is not reset each time this object is enabled.
	public Vector3 direction; // If this object is being transformed in ways to where it's pivot isn't where the ray should be casting, you can set up the direction of this object here.
	public int decalAmount = 1; // The amount of decals being spawned each time.
	public float delayTime = 1.0f; // If this object is used only for one-time spawn, you can pass a number to delay the spawn.
	private float time = 1f; // Used for delayTime.
	public bool destroyThisOnSpawn = false; // If enabled, the object this script is attached to will be destroyed after one collision.
	public float range = 10.0f; // The raycast range to check collision.
	public LayerMask applyToLayers; // The layers this script will collide with / spawn decals on.
	public Vector3 finalPositionOffset = Vector3.zero; // The position offset of the decal from the final spawn position on a non-floor surface.
	public bool forceFloorDecal = false; // If enabled, decals are forced to spawn like a floor even it hits a wall or a ceiling.

	bool collided = false;
	public bool indoorOnly = false;

  private void Reset () {
    // With dontReset enabled, time keeps its field value of 1, so delayTime is never applied and
    // the first spawn waits one second.
    if (!this.dontReset) { // Don't reset these settings if this is a duplicated decal (so we won't get multiple decals instantiated from collisions behind)
      collided = false;
      time = delayTime;
    }
  }

	void OnEnable () {
		Reset();
	}

	void Update () {
		// The settings and indoor checks return before the timer runs, so the countdown pauses
		// while decals are off or the player is indoors.
		if (SettingsManager.settings[SettingsTypes.decals.ToString()] == SettingsTypes.off.ToString()) {
			return;
		}
		if (indoorOnly) {
			if (RoomSystem.isIndoor) {
				return;
			}
		}
		if (collided) {
			if (destroyThisOnSpawn) {
				return;
			}
		}
		// After a spawn the timer keeps falling, but the collided check below stops any further
		// spawn until the next enable.
		time -= Time.deltaTime;
		if (time <= 0 && !collided) {
			for (var i = 0; i < decalAmount; i++) { // Spawn decalAmount amount of decals, each has a random direction.
				RaycastHit hit = new RaycastHit();
				// The ray starts 0.05 units above the pivot and only hits applyToLayers within
				// range.
				if (Physics.Raycast(transform.position + new Vector3(0,0.05f,0), transform.TransformDirection(direction), out hit, range, applyToLayers)) {
					// The int Random.Range excludes its max, so every prefab index is valid; an
					// empty array throws. The 0.01 to 0.05 lift along the normal keeps the decal
					// off the surface.
					GameObject gam = Instantiate(decalPrefabs[UnityEngine.Random.Range(0, decalPrefabs.Length)], hit.point + hit.normal * UnityEngine.Random.Range(0.01f, 0.05f), Quaternion.identity);
					if (!forceFloorDecal) {
						gam.transform.rotation = Quaternion.FromToRotation (Vector3.up, hit.normal);
					}
					Vector3 posOffset = new Vector3(UnityEngine.Random.Range(-finalPositionOffset.x, finalPositionOffset.x), UnityEngine.Random.Range(-finalPositionOffset.y, finalPositionOffset.y), UnityEngine.Random.Range(-finalPositionOffset.z, finalPositionOffset.z));
					gam.transform.position = gam.transform.position + posOffset;
					// Spinning about its own up axis, which matches the normal, keeps the decal
					// flush.
					gam.transform.RotateAround(gam.transform.position,gam.transform.up,UnityEngine.Random.Range(0f,360f));
				}
			}
			// Set even when no ray hits, so each enable makes only one attempt.
			collided = true;
		}
	}
}
