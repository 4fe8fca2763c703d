/*
 * Builds a level under this object's transform in a fixed sequence. SpawnMap clears old children,
 * hides hardBounds, forces unit scale, lays street lights, fences, optional buildings and road
 * tiles along the z axis, then scatters placement objects in several passes. After that it numbers
 * loot, calls every found notified component and optionally places a vehicle holder, then restores
 * hardBounds and the saved scale. Every tiled row uses one layout rule: N tiles of size S are
 * centred on the origin, so tile i sits at z = -N*S/2 + i*S + S/2. SpawnObjects reads oldScale,
 * which only SpawnMap sets, so SpawnMap must run first.
 */
using System;
using UnityEngine;
using System.Linq;
using System.Collections.Generic;
public class MapSpawner : MonoBehaviour
{
	[Tooltip("1 unit = 1m  ")]
	public float roadTileSize = 10;
	public int roadTiles = 10;
	public float roadPlacementLength = 100;
	public float roadPlacementWidth = 5;

	public float offRoadPlacementWidth = 10;
	public float offRoadPlacementLength = 100;

	public float naturePlacementWidth = 100;
	public float naturePlacementLength = 100;

	public bool skipBuildings;
	public int buildingTiles = 8;	//building tiles on the x, axis.
	public float buildingTileSize = 30;
	public float buildingOffsetDistance = 30;	//distance from center

	public float fenceOffsetDistance = 60;
	public float fenceTileSize = 10;
	public int fenceTiles = 30;

	public float reflectionProbeTileSize = 50f;
	public int reflectionProbeTiles = 6;

	public float streetLightOffsetDistance = 60;
	public float streetLightTileSize = 10;
	public int streetLightTiles = 30;
	public int streetLightRightSideZOffset = 5;

	public int maxTries = 10;

	public GameObject hardBounds;

	public GameObject[] roadPrefabs;

	public GameObject[] buildingPrefabs;
	public GameObject[] mandatoryBuildingPrefabs;

	public GameObject[] fencePrefabs;

	public GameObject[] streetLightPrefabs;

	public GameObject[] reflectionProbePrefabs;

	public bool skipNavMesh;

	public GameObject vehicleHolderPrefab;

	public CF_5591bdcc5d3eda797283b30f3b3aed5bb25dd961_Corpsefuscated roadTerrainScript;

	public float fenceOffsetHeight;

	public bool fencingIsSquare;

	public Vector3 vehicleHolderPosition;

	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated[] offRoadPlacementGroups;
	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated[] nearRoadPlacementGroups;
	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated[] natureBuildingPlacementGroups;
	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated[] naturePlacementGroups;

	public CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated[] placementObjects;

	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated[] placementGroups;

	/// <summary>
	/// Scale saved before SpawnMap forces unit scale; it is restored at the end and passed to every
	/// placement Instantiate call.
	/// </summary>
	Vector3 oldScale;
	/// <summary>
	/// Running counter reset to 0 in each SpawnMap; SpawnBuilding increases it across all
	/// buildings, so numbers continue from one building to the next.
	/// </summary>
	int orderVar;

	//This is for spawning a map.
	public void SpawnMap()
	{
		// Removing the previous children first keeps repeated spawns from stacking on top of an
		// older map.
		Clear();
		
		hardBounds.SetActive(false);

		orderVar = 0;

		oldScale = transform.localScale;
		
		// Children are placed while the parent is at scale one; the saved scale is reapplied only
		// after all spawning is done.
		transform.localScale = new Vector3(1,1,1); 

		SpawnStreetLights();

		SpawnFences();

		if(!skipBuildings)
		{
			SpawnBuildings();
		}

		SpawnRoads();
		
		SpawnPlacementObjects();
		
		// Loot numbering and notification run after every spawn pass so the scene-wide searches
		// find all newly created objects, including any outside this spawner.
		AssignLootIDs();
		NotifySpawnedObjects();

		if(vehicleHolderPrefab != null)
		{
			SpawnPrefab(vehicleHolderPrefab, vehicleHolderPosition, 0);
		}
		
		FinalizeSpawn();
		
		hardBounds.SetActive(true);
		
		transform.localScale = oldScale;
		
		// When the nav mesh is not skipped, only a warning is logged; no nav mesh is built here.
		if(!skipNavMesh)
		{
			DF2Debug.LogWarning(CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated.CF_54af92f55b5ca141066cddc06ae8992a5e58ca60_Corpsefuscated());
		}
	}

	public void SpawnRoads()
	{
		// An empty array returns early; a null array would throw on Length.
		if(roadPrefabs.Length < 1) return;
		
		//Get the starting altitude.
		float newAlt = -(roadTileSize * roadTiles / 2);
		
		for (int i = 0; i < roadTiles; i++)
		{
			//Spawn prefab.
			SpawnPrefab(roadPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,roadPrefabs.Length-1)],new Vector3(0,0,newAlt + (i * roadTileSize) + (roadTileSize / 2)), 90);
		}
	}

	public void SpawnFences()
	{
		if(fencePrefabs.Length < 1) return;

		// fenceTiles is converted to float before halving, so an odd count is not truncated: 5
		// tiles of 10 give -25, not -20.
		float newAlt = -(fenceTileSize * Convert.ToSingle(fenceTiles) / 2);

		for (int i = 0; i < fenceTiles; i++)
		{
			// One wall at x = +fenceOffsetDistance and one at its negative, rotated 90 and -90.
			// Each tile picks its prefab separately.
			SpawnPrefab(fencePrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,fencePrefabs.Length-1)],new Vector3(fenceOffsetDistance,fenceOffsetHeight,newAlt + (i * fenceTileSize) + (fenceTileSize / 2)), 90);
			
			SpawnPrefab(fencePrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,fencePrefabs.Length-1)],new Vector3(-fenceOffsetDistance,fenceOffsetHeight,newAlt + (i * fenceTileSize) + (fenceTileSize / 2)), -90);
		}

		// Adds walls at z = ±fenceOffsetDistance running along x. Their ends meet the side walls
		// only when fenceTiles * fenceTileSize equals 2 * fenceOffsetDistance.
		if(fencingIsSquare)
		{
			float newAlt1 = -(fenceTileSize * Convert.ToSingle(fenceTiles) / 2);
			
			for (int i = 0; i < fenceTiles; i++)
			{
				SpawnPrefab(fencePrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,fencePrefabs.Length-1)],new Vector3(newAlt1 + (i * fenceTileSize) + (fenceTileSize / 2), fenceOffsetHeight,fenceOffsetDistance), 0);
				
				SpawnPrefab(fencePrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,fencePrefabs.Length-1)],new Vector3(newAlt1 + (i * fenceTileSize) + (fenceTileSize / 2),fenceOffsetHeight,-fenceOffsetDistance), 180);
			}
		}
	}


	public void FinalizeSpawn()
	{
	}

	public void SpawnStreetLights()
	{
		if(streetLightPrefabs.Length < 1) return;
		
		// Example: 30 tiles of size 10 give -150, so light centres start at z = -145.
		float newAlt = -(streetLightTileSize * Convert.ToSingle(streetLightTiles) / 2);
		
		for (int i = 0; i < streetLightTiles; i++)
		{
			
			// The right-side light is shifted by streetLightRightSideZOffset. With the example
			// above and offset 5, the right light sits at z = -140 and the left at -145.
			SpawnPrefab(streetLightPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,streetLightPrefabs.Length-1)],new Vector3(streetLightOffsetDistance,0,newAlt + (i * streetLightTileSize) + (streetLightTileSize / 2) + streetLightRightSideZOffset), 180);
			
			SpawnPrefab(streetLightPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,streetLightPrefabs.Length-1)],new Vector3(-streetLightOffsetDistance,0,newAlt + (i * streetLightTileSize) + (streetLightTileSize / 2)), 0);
		}
	}
	
	void NotifySpawnedObjects()
	{
		// FindObjectsOfType searches the whole loaded scene and, by default, returns only active
		// objects.
		var l = FindObjectsOfType<CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated>();
		
		foreach (var i in l)
		{
			i.CF_d1616ab5388f42523707cb82c697beb8c3384172_Corpsefuscated();
		}
	}

	void AssignLootIDs()
	{
		var l = FindObjectsOfType<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>();

		
		//Loot IDs are ordered by random.
		l.CF_1fe27b89656f75c394b5ece9fb64d177df5d354c_Corpsefuscated();
		
		int j = 0;

		foreach (var i in l)
		{
			// Destroyed entries test false and are skipped without using a number, so IDs run 0 to
			// n-1 with no gaps.
			if(i)
			{
				i.lootID = j;
				j++;
			}
		}
		
	}
	public void SpawnBuildings()
	{
		// Empty GameObjects serve only as slot markers holding a position and a yaw; all of them
		// are destroyed at the end.
		List<GameObject> notBuilding = new List<GameObject>();
		
		// Example: 8 tiles of 30 give -120, so slots sit at z = -105 … 105 on both x = +30 and x =
		// -30.
		float newAlt = -(buildingTileSize * (Convert.ToSingle(buildingTiles) / 2));
		{
			for (int i = 0; i < buildingTiles; i++)
			{
				
				GameObject go = new GameObject();
				
				go.transform.position = new Vector3(buildingOffsetDistance,0,newAlt + (i * buildingTileSize) + (buildingTileSize / 2));
				// A yaw of -90 on the +x side, and +90 on the -x side, turns each slot's forward
				// axis toward x = 0.
				go.transform.eulerAngles = new Vector3(0,-90,0);
				notBuilding.Add(go);
				
				GameObject go2 = new GameObject();
				
				go2.transform.position = new Vector3(-buildingOffsetDistance,0,newAlt + (i * buildingTileSize) + (buildingTileSize / 2));
				go2.transform.eulerAngles = new Vector3(0,90,0);
				notBuilding.Add(go2);
			}
		}
		

		// This copy keeps every marker, including those later removed from notBuilding, so all of
		// them can be destroyed.
		List<GameObject> workingLeftOver = new List<GameObject>(notBuilding);
		
		//spawns houses where positions are given
		foreach (var item in mandatoryBuildingPrefabs)
		{
			// Each mandatory prefab takes a slot that is then removed, so no two share a position.
			// It needs at least 2 * buildingTiles slots for all mandatory prefabs, or indexing
			// fails once the list is empty.
			int randomPos = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, notBuilding.Count - 1);
			//spawn
			GameObject go = notBuilding[randomPos];
			
			SpawnBuilding(item, go.transform.position,go.transform.eulerAngles.y);
			
			notBuilding.RemoveAt(randomPos);
		}
		
		//spawns random buildings in remaining positions
		foreach (var item in notBuilding)
		{
			// Slots left after the mandatory prefabs are filled from buildingPrefabs, which must
			// then be non-empty.
			SpawnBuilding(buildingPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, buildingPrefabs.Length-1)],item.transform.position,item.transform.eulerAngles.y);
		}
		
		foreach (var item in workingLeftOver)
		{
			DestroyImmediate(item);
		}
		
		// Deactivates tagged objects that exist at this point, including any that came with the
		// buildings.
		DisableGrass();
	}

	GameObject SpawnBuilding(GameObject prefab, Vector3 position, float rotation)
	{
		GameObject go = SpawnPrefab(prefab, position, rotation);

		// Every non-null entry the helper returns for this building gets the next orderVar value,
		// in the order returned.
		var oos = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_019a271dc86d42d97489f174dc7e042d1e1763c6_Corpsefuscated(go);
		
		foreach (var oo in oos)
		{
			if(oo)
			{
				oo.order = orderVar;
				orderVar++;
			}
		}

		return go;
	}
	
	GameObject SpawnPrefab(GameObject prefab, Vector3 position, float extraRotation = 0)
	{
		return RoomObjectSpawn.Spawn(transform, prefab, position, extraRotation, false);
	}

	public void Clear()
	{
		// GetComponentsInChildren includes this object's own transform, hence the check below. By
		// default it leaves out inactive children.
		var children = GetComponentsInChildren<Transform>();
		foreach (var child in children)
		{
			if(child != transform)
			{
				// Destroying a parent also destroys its children, which are still in the array;
				// the null check skips those.
				if(child)
					DestroyImmediate(child.gameObject);
			}
		}
	}

	void SpawnPlacementObjects()
	{
		// Placement runs in five passes: off-road, near-road, building-side, nature-building and
		// nature. DisableGrass runs after the near-road pass and after the last two passes.
		List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated> stuffToSpawn = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
		
		foreach (var pG in offRoadPlacementGroups)
		{
			foreach (var pO in pG.placementGroup.placementObjects)
			{
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pOClone = pO.Clone();
				
				// Bounds are scaled by the group multiplier and rounded. Example: range (2,4) with
				// multiplier 1.5 becomes (3,6).
				pOClone.amountRange = new Vector2(Mathf.Round(pO.amountRange.x * pG.multiplier), Mathf.Round(pO.amountRange.y * pG.multiplier)); 
				
				stuffToSpawn.Add(pOClone);
			}
		}
		
		SpawnObjects(stuffToSpawn);
		
		//road
		stuffToSpawn = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
		
		foreach (var pG in nearRoadPlacementGroups)
		{
			foreach (var pO in pG.placementGroup.placementObjects)
			{
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pOClone = pO.Clone();
				
				pOClone.amountRange = new Vector2(Mathf.Round(pO.amountRange.x * pG.multiplier), Mathf.Round(pO.amountRange.y * pG.multiplier)); 
				
				stuffToSpawn.Add(pOClone);
			}
		}
		
		// road = true makes every try draw its position from the road rectangle.
		SpawnObjects(stuffToSpawn,false,true);
		
		
		
		DisableGrass();
		
		
		
		//close to building
		stuffToSpawn = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
		
		foreach (var pO in placementObjects)
		{
			CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pOClone = pO.Clone();
			
			// Objects listed directly have no multiplier; their bounds are only rounded.
			pOClone.amountRange = new Vector2(Mathf.Round(pO.amountRange.x), Mathf.Round(pO.amountRange.y)); 
			
			stuffToSpawn.Add(pOClone);
		}
		
		foreach (var pG in placementGroups)
		{
			foreach (CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pO in pG.placementGroup.placementObjects)
			{
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pOClone = pO.Clone();
				
				pOClone.amountRange = new Vector2(Mathf.Round(pO.amountRange.x * pG.multiplier), Mathf.Round(pO.amountRange.y * pG.multiplier)); 
				
				stuffToSpawn.Add(pOClone);
			}
		}
		
		
		SpawnObjects(stuffToSpawn);
		
		
		stuffToSpawn = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
		
		//point of interest
		foreach (var pG in natureBuildingPlacementGroups)
		{
			foreach (var pO in pG.placementGroup.placementObjects)
			{
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pOClone = pO.Clone();
				
				pOClone.amountRange = new Vector2(Mathf.Round(pO.amountRange.x * pG.multiplier), Mathf.Round(pO.amountRange.y * pG.multiplier)); 
				
				stuffToSpawn.Add(pOClone);
			}
		}
		
		// special = true makes positions come from the nature area outside the off-road rectangle.
		SpawnObjects(stuffToSpawn,true); 
		
		DisableGrass();
		
		
		
		//Nature
		stuffToSpawn = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
		
		foreach (var pG in naturePlacementGroups)
		{
			foreach (CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pO in pG.placementGroup.placementObjects)
			{
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pOClone = pO.Clone();
				
				pOClone.amountRange = new Vector2(Mathf.Round(pO.amountRange.x * pG.multiplier), Mathf.Round(pO.amountRange.y * pG.multiplier)); 
				
				stuffToSpawn.Add(pOClone);
			}
		}
		
		
		SpawnObjects(stuffToSpawn,true); 
		DisableGrass();
	}

	void SpawnObjects(List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated> stuffToSpawn, bool special = false, bool road = false)
	{
		//spawn ground items first.
		for (int i = 0; i < stuffToSpawn.Count; i++)
		{
			CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated pO = stuffToSpawn[i];
			
			// If the prefab lacks this component, pOPlacement is null and the type check throws.
			CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated pOPlacement = pO.prefab.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated>();
			
			// Only Standard and Ceiling types are spawned here; entries of any other type produce
			// nothing.
			if(pOPlacement.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Corpsefuscated.Standard || pOPlacement.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Corpsefuscated.Ceiling)
			{
				//Spawn.
				int amountToSpawn = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated((int)pO.amountRange.x,(int)pO.amountRange.y);
				
				for (int j = 0; j < amountToSpawn; j++)
				{
					// Each instance gets up to maxTries positions and stops at the first
					// successful Instantiate. If all tries fail, that instance is dropped.
					for (int k = 0; k < maxTries; k++)
					{
						Vector3 pos = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-offRoadPlacementWidth/2, offRoadPlacementWidth/2), 0 ,CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-offRoadPlacementLength / 2, offRoadPlacementLength / 2));
						
						// A zero-sized off-road area falls back to the road rectangle.
						if(offRoadPlacementLength == 0 || offRoadPlacementWidth == 0)
						{
							pos = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-roadPlacementWidth/2, roadPlacementWidth/2), 0 ,CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-roadPlacementLength / 2, roadPlacementLength / 2));
						}
						
						if(special)
						{
							int specialPlacement = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(1,6);
							
							if(offRoadPlacementLength == 0 || offRoadPlacementWidth == 0)
							{
								specialPlacement = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(3,6);
							}
							
							pos = Vector3.zero;
							
							// Up to 1000 draws from the nature area, stopping at the first one
							// outside the off-road rectangle; if none lands outside, the last draw
							// is used anyway. Example: nature 100x100 and off-road 10x100, where z
							// never exceeds 50, so only draws with |x| > 5 are accepted.
							for (int l = 0; l < 1000; l++)
							{
								pos = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-naturePlacementWidth/2, naturePlacementWidth/2),0,CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-naturePlacementLength / 2, naturePlacementLength / 2));
								
								if(pos.x > offRoadPlacementWidth / 2 || pos.x < -offRoadPlacementWidth / 2 || pos.z > offRoadPlacementLength / 2 || pos.z < -offRoadPlacementLength / 2)
								{
									break;
								}
							}
						}
						
						// This replaces any position chosen above, including a special one.
						if(road)
						{
							pos = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-roadPlacementWidth/2, roadPlacementWidth/2), 0 ,CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-roadPlacementLength / 2, roadPlacementLength / 2));
						}
						
						if(pOPlacement.centerInTile)
						{
							// centerInTile keeps the drawn z but pins x to 0.
							pos = new Vector3(0,pos.y, pos.z);
						}

						Vector3 finalPos = pos;
						
						
						// Adds a height drawn from the helper with bounds 0 and 0.025 to the
						// position.
						finalPos += new Vector3(0,CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0,0.025f),0);
						
						if(pO.Instantiate(transform,finalPos,oldScale,-10000,-10000,false,false,false))
						{
							break;
						}
					}
				}
			}
		}
	}

	void DisableGrass()
	{
		// FindGameObjectsWithTag returns only active objects. Calling this after each pass also
		// catches tagged objects spawned by that pass.
		var grass = GameObject.FindGameObjectsWithTag(CF_6145b2df25b5630a941275e454a7b90a447089e6_Corpsefuscated.CF_d599b7ec5c758f09267bc19222b6d33fd6d13b74_Corpsefuscated());

		foreach (var item in grass)
		{
			item.SetActive(false);
		}
	}
}
