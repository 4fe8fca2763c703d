/*
 * Holds one prop entry: the prefab plus how likely, how many and how to scale it. Instantiate
 * creates an instance at a world position, adjusting its height, scale and yaw before parenting
 * it. LevelGenerator clones these entries per room and calls Instantiate for each copy it places.
 */
using UnityEngine;

[System.Serializable]
public class PlacementObject {

	public GameObject prefab;
	/// <summary>
	/// The per-room roll must not exceed this value for the entry to be placed at all.
	/// </summary>
	public float chance = 0.5f;
	/// <summary>
	/// Minimum and maximum count, scaled by room size when scaleWithRoomSize is set.
	/// </summary>
	public Vector2 amountRange = new Vector2 (2, 2);

	public bool scaleWithRoomSize = false;
	[System.NonSerialized]
	public GameObject rootPreviousSpawn;

	/// <summary>
	/// Recorded by LevelGenerator whenever this entry is placed on a floor or ceiling.
	/// </summary>
	public GameObject objectOnTop;

	public GameObject doorRandomizer;

	/// <summary>
	/// Returns null for a missing prefab. −10000 for angle or scalingMultiplier means the value was
	/// not given.
	/// </summary>
	public GameObject Instantiate (Transform parent, Vector3 position, Vector3 scale, float angle = -10000,float scalingMultiplier=-10000, bool offset = true, bool  setFloor = false, bool keepSize = false) {
		if (prefab == null) {
			return null;
		}

		GameObject prefabInstance = Object.Instantiate<GameObject> (prefab, position, Quaternion.identity);


		// offset drops the instance to y = 0. setFloor runs after it and restores the given y, so
		// it takes precedence.
		if (offset) {
			prefabInstance.transform.position = new Vector3 (prefabInstance.transform.position.x, 0, prefabInstance.transform.position.z);
		}

		if (setFloor) {
			prefabInstance.transform.position = new Vector3 (prefabInstance.transform.position.x, position.y, prefabInstance.transform.position.z);
		}

		// keepSize reads the scale of the given parent, since the instance is only parented
		// at the end.
		if (keepSize) {
			// For example, a prefab scale of (1, 1, 1) under a parent of (2, 2, 2) gives (0.5,
			// 0.5, 0.5).
			Vector3 originalScale = prefabInstance.transform.localScale;
			Vector3 parentScale = parent.localScale;
			Vector3 newLocalScale = new Vector3(	originalScale.x / parentScale.x, 	originalScale.y / parentScale.y, originalScale.z / parentScale.z);

			prefabInstance.transform.localScale = newLocalScale;
		} else {
			// Otherwise the prefab's scale is multiplied by scale per axis, and also by
			// scalingMultiplier when one is given.
			if(scalingMultiplier==-10000)
			{
				prefabInstance.transform.localScale = new Vector3 (scale.x * prefabInstance.transform.localScale.x, scale.y * prefabInstance.transform.localScale.y, scale.z * prefabInstance.transform.localScale.z);
			} else {
				prefabInstance.transform.localScale = new Vector3 (scale.x * prefabInstance.transform.localScale.x * scalingMultiplier, scale.y * prefabInstance.transform.localScale.y * scalingMultiplier, scale.z * prefabInstance.transform.localScale.z * scalingMultiplier);
			}
		}

		// Without an angle, the prefab's own rotation is used; otherwise only the yaw is replaced.
		if (angle == -10000) {
			prefabInstance.transform.localEulerAngles = prefab.transform.localEulerAngles;
		} else {
			prefabInstance.transform.localEulerAngles = new Vector3 (prefabInstance.transform.localEulerAngles.x, angle,
				prefabInstance.transform.localEulerAngles.z);
		}

		prefabInstance.transform.parent = parent;

		return prefabInstance;
	}

	/// <summary>
	/// Places the prefab as a room object spawn of this entry does (null when its box overlaps another).
	/// </summary>
	public GameObject Spawn (Transform parent, Vector3 position, float forcedYRotation, float yRotationMod, bool debug, bool enableDoorRandomizer, bool ignoreMoveable) {
		// Copies the prefab, count range and size-scaling flag onto a new RoomObjectSpawn.
		RoomObjectSpawn spawn = new RoomObjectSpawn ();
		spawn.prefab = prefab;
		spawn.amountRange = amountRange;
		spawn.scaleWithRoomSize = scaleWithRoomSize;
		return spawn.Place (parent, position, forcedYRotation, yRotationMod, debug, false, false);
	}

	/// <summary>
	/// A shallow copy: the Vector2 fields are copied, while the prefab and other GameObject
	/// references stay shared.
	/// </summary>
	public PlacementObject Clone () {
		return (PlacementObject)this.MemberwiseClone ();
	}

}
