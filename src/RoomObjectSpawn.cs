/*
 * Places prefab instances under a room transform, snapping them to the active terrain's height,
 * choosing a Y rotation from the RoomObject flags and rejecting spots where the placement box
 * overlaps any collider. Spawn does the raw instantiation. Place builds on it, then either returns
 * the activated object or destroys it and returns null. Each instance remembers the first accepted
 * uniform rotation, so later calls on the same instance reuse that angle.
 */
using System;
using UnityEngine;

[Serializable]
public class RoomObjectSpawn
{
	public string name;
	public GameObject prefab;
	public GameObject[] alternativePrefabs;
	public float chance = 1f;
	public Vector2 amountRange;
	public bool scaleWithRoomSize = true;

	/// <summary>
	/// Cleared at the start of every Place call and set only when the placed object has a placement
	/// collider, so after a rejected placement it stays null.
	/// </summary>
	[NonSerialized]
	public GameObject spawnedPlacementCollider;
	/// <summary>
	/// The value -10000 is the "unset" marker, used here and by Place's rotation parameters. It is
	/// filled in only by the first successful placement of a uniformRotation object.
	/// </summary>
	private float uniformRotationY = -10000f;

	/// <summary>
	/// The object is instantiated at the origin and then parented, so position is local to parent.
	/// Any RoomObject gets ConfigureVariation(false) called while it is enabled and is left
	/// disabled afterwards.
	/// </summary>
	public static GameObject Spawn(Transform parent, GameObject prefab, Vector3 position, float yRotation = 0f, bool usePool = false)
	{
		GameObject gameObject = null;
		if (usePool)
		{
			gameObject = ObjectPool.Instantiate(prefab, Vector3.zero, Quaternion.identity);
		}
		else
		{
			gameObject = UnityEngine.Object.Instantiate(prefab, Vector3.zero, Quaternion.identity);
		}
		gameObject.transform.parent = parent;
		gameObject.transform.localPosition = position;
		gameObject.transform.rotation = Quaternion.Euler(0f, yRotation, 0f);
		RoomObject roomObject = gameObject.GetComponent<RoomObject>();
		if (roomObject != null)
		{
			roomObject.enabled = true;
			roomObject.ConfigureVariation(false);
			roomObject.enabled = false;
		}
		return gameObject;
	}

	public GameObject Place(Transform parent, Vector3 position, float forcedYRotation = -10000f, float yRotationMod = -10000f, bool debug = false, bool disablePlacementCollider = false, bool usePool = false)
	{
		// Uses a room scale of (1,1,1), so the ignoreRoomScale division leaves the scale
		// unchanged.
		return Place(parent, position, new Vector3(1f, 1f, 1f), forcedYRotation, yRotationMod, debug, disablePlacementCollider, usePool);
	}

	public GameObject Place(Transform parent, Vector3 position, Vector3 roomScale, float forcedYRotation = -10000f, float yRotationMod = -10000f, bool debug = false, bool disablePlacementCollider = false, bool usePool = false)
	{
		bool result = true;
		spawnedPlacementCollider = null;
		if (Terrain.activeTerrain != null)
		{
			// SampleHeight gives the height relative to the terrain, so the terrain's own Y is
			// added back. Only X and Z of the input are kept.
			position = new Vector3(position.x, Terrain.activeTerrain.SampleHeight(position) + Terrain.activeTerrain.transform.position.y, position.z);
		}
		GameObject gameObject = prefab;
		if (alternativePrefabs != null && alternativePrefabs.Length > 0 && SeededRandom.Range(0, alternativePrefabs.Length) > 0)
		{
			gameObject = alternativePrefabs[SeededRandom.Range(0, alternativePrefabs.Length - 1)];
		}
		GameObject gameObject2 = Spawn(parent, gameObject, position, 0f, usePool);
		float num = SeededRandom.Range(0f, 360f);
		RoomObject roomObject = gameObject2.GetComponent<RoomObject>();
		if (roomObject != null)
		{
			if (roomObject.ignoreRoomScale)
			{
				// Divides by the room scale. For example, a local scale of 1 with a roomScale of
				// (2,2,2) becomes 0.5.
				gameObject2.transform.localScale = new Vector3(gameObject2.transform.localScale.x / roomScale.x, gameObject2.transform.localScale.y / roomScale.y, gameObject2.transform.localScale.z / roomScale.z);
			}
			if (roomObject.rightAngleOnlyRotation)
			{
				int num2 = SeededRandom.Range(1, 4);
				if (num2 == 1)
				{
					num = 0f;
				}
				if (num2 == 2)
				{
					num = 90f;
				}
				if (num2 == 3)
				{
					num = 180f;
				}
				if (num2 == 4)
				{
					num = 270f;
				}
			}
			if (roomObject.keepVerticalRotation)
			{
				int num3 = SeededRandom.Range(1, 2);
				if (num3 == 1)
				{
					num = SeededRandom.Range(0f - roomObject.keepVerticalRotationOffset, roomObject.keepVerticalRotationOffset);
				}
				if (num3 == 2)
				{
					num = SeededRandom.Range(180f - roomObject.keepVerticalRotationOffset, 180f + roomObject.keepVerticalRotationOffset);
				}
			}
			// Later steps override earlier ones in this order: random, right angle, vertical,
			// uniform, forced. The mod is then added on top, so forced 90 with mod 15 gives 105.
			if (roomObject.uniformRotation && uniformRotationY != -10000f)
			{
				num = uniformRotationY;
			}
			if (forcedYRotation != -10000f)
			{
				num = forcedYRotation;
			}
			if (yRotationMod != -10000f)
			{
				num += yRotationMod;
			}
			gameObject2.transform.rotation = Quaternion.Euler(0f, num, 0f);
			BoxCollider placementCollider = roomObject.placementCollider;
			if (placementCollider != null)
			{
				// Extents are read before the objects are toggled. The spawned object is
				// deactivated, so its own colliders are left out of the overlap query.
				Vector3 extents = placementCollider.bounds.extents;
				placementCollider.gameObject.SetActive(value: true);
				gameObject2.SetActive(value: false);
				Vector3 center = placementCollider.transform.TransformPoint(placementCollider.center);
				// The box is axis-aligned (identity rotation) even when the object is rotated. Any
				// single hit rejects the placement.
				Collider[] array = Physics.OverlapBox(center, extents, Quaternion.identity);
				if (array.Length != 0)
				{
					result = false;
				}
			}
		}
		if (result)
		{
			if (roomObject != null && roomObject.uniformRotation && uniformRotationY == -10000f)
			{
				uniformRotationY = num;
			}
			gameObject2.SetActive(value: true);
			if (disablePlacementCollider && roomObject != null && roomObject.placementCollider != null)
			{
				roomObject.placementCollider.gameObject.SetActive(value: false);
			}
			if (roomObject != null && roomObject.placementCollider != null)
			{
				spawnedPlacementCollider = roomObject.placementCollider.gameObject;
			}
			return gameObject2;
		}
		// A rejected object is released the same way it was created, through the pool or with an
		// immediate destroy.
		if (usePool)
		{
			ObjectPool.Destroy(gameObject2);
		}
		else
		{
			UnityEngine.Object.DestroyImmediate(gameObject2);
		}
		return null;
	}

	public RoomObjectSpawn Clone()
	{
		RoomObjectSpawn clone = new RoomObjectSpawn();
		clone.prefab = prefab;
		clone.alternativePrefabs = null;
		if (alternativePrefabs != null && alternativePrefabs.Length != 0)
		{
			// The clone shares the same array reference. The name and uniform rotation are not
			// copied, so the clone starts with the unset marker.
			clone.alternativePrefabs = alternativePrefabs;
		}
		clone.chance = chance;
		clone.amountRange = amountRange;
		clone.scaleWithRoomSize = scaleWithRoomSize;
		return clone;
	}
}
