/*
 * Finds prefabs by name and spawns them from object pools through a TileMap or a BiomeTile, chosen
 * by InstanceTracker.useTileMaps. Awake must run first: it registers this instance and fills the
 * name lookup and the pools. Every object placed is recorded in levelObjects, so RemoveObjects and
 * RemoveAllObjects can hand it back to SimplePool later.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlacementManager : MonoBehaviour {
	public Dictionary<string,GameObject> placementObjects;
	public GameObject[] placementObjectPrefabs;
	public int[] poolAmount;
	List<GameObject> levelObjects = new List<GameObject>();

	void Awake() {
		InstanceTracker.placementManager=this;
		placementObjects=new Dictionary<string,GameObject>();
		foreach(GameObject go in placementObjectPrefabs) {
			// Prefabs with the same name overwrite each other, so the last one in the array wins.
			placementObjects[go.name]=go;
		}
		// poolAmount is read by the same index, so it needs at least as many entries as
		// placementObjectPrefabs.
		for(int i=0; i<placementObjectPrefabs.Length; i++) {
			SimplePool.Preload(placementObjectPrefabs[i],poolAmount[i],null,true);
		}
	}

	public GameObject Place(string name, int amount=1, BiomeTile biomeTile=null, TileMap tileMap=null, bool pool=true) {
		string prefabName=name;
		if(name.IndexOf("_")>-1) {
			//REMOVE THE PART OF A PREFAB NAME AFTER _ TO ALLOW SIMILAR PREFABS WITH SLIGHTLY DIFFERENT NAMES TO BE USED
			//E.G. ASH_0, ASH_1, ASH_2 ALL WILL SPAWN THE ASH PREFAB
			prefabName=name.Substring(0,name.IndexOf("_"));
		}
		if(!placementObjects.ContainsKey(prefabName)) {
			Debug.LogWarning(StringTable.PrefabNotFound()+prefabName);
			return null;
		}
		LocalPlacement placement=new LocalPlacement();
		placement.prefab=placementObjects[prefabName];
		// Both ends of the range are amount, so exactly that count is requested.
		placement.amountRange=new Vector2(amount,amount);
		List<LocalPlacement> placements=new List<LocalPlacement>();
		placements.Add(placement);

		List<GameObject> placed=null;

		if(InstanceTracker.useTileMaps) {
			if(tileMap) {
				Rect[] areas=new Rect[] { new Rect(0,0,tileMap.tileSize,tileMap.tileSize) };
				if(name.Contains(StringTable.QuadrantPrefabTag())) {
					// Names with the quadrant tag use four 30 by 30 areas, offset by plus or minus
					// 22.5 on each axis, instead of one area covering the whole tile.
					areas=new Rect[] { new Rect(22.5f,22.5f,30.0f,30.0f),
						new Rect(-22.5f,22.5f,30.0f,30.0f),
						new Rect(-22.5f,-22.5f,30.0f,30.0f),
						new Rect(22.5f,-22.5f,30.0f,30.0f) };
				}
				placed=tileMap.Place(placements,areas,0f,false,pool);
			}
		}
		else {
			if(biomeTile==null) {
				// With no tile given, the shared BiomeTile.instance is used.
				biomeTile=BiomeTile.instance;
			}
			if(biomeTile) {
				Debug.Log(StringTable.PlacingPrefab()+prefabName);
				placed=biomeTile.Place(placements,false,false,pool,-1);
			}
		}

		if(placed!=null) {
			Debug.Log(StringTable.PlacedObjects());
			foreach(GameObject go in placed) {
				levelObjects.Add(go);
			}
			if(placed.Count>0) {
				// Only the last object placed is returned; null means nothing was placed.
				return placed[placed.Count-1];
			}
		}
		return null;
	}

	public void Clear(BiomeTile biomeTile=null, TileMap tileMap=null) {
		// Objects recorded in levelObjects stay listed after this.
		if(tileMap) {
			tileMap.Clear();
		}
		if(biomeTile) {
			biomeTile.Clear();
		}
	}

	public void RemoveObjects(Transform root) {
		// Matches are gathered first because removing from levelObjects while looping over it
		// would throw.
		List<GameObject> toRemove=new List<GameObject>();
		foreach(GameObject go in levelObjects) {
			if(go.transform.root==root) {
				toRemove.Add(go);
				SimplePool.Destroy(go);
			}
		}
		foreach(GameObject go in toRemove) {
			levelObjects.Remove(go);
		}
		SimplePool.Prune();
	}

	public void RemoveAllObjects() {
		foreach(GameObject go in levelObjects) {
			SimplePool.Destroy(go);
		}
		levelObjects=new List<GameObject>();
	}
}
