/*
 * Builds a randomized level tile as children of this object and reports how its randomizers were
 * set up. Generate clears the old children, spawns the ground, vehicle, buildings, streetlights,
 * rect-based placements, edge nav mesh links and loot spots, then runs every GenericRandomizer and
 * bakes the nav mesh last so it covers everything spawned. Spawned children are collected into the
 * public built arrays for other code to read. On Awake, a coroutine switches inactive children on
 * in rings of growing distance from the player.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class Generator : MonoBehaviour
{
    public GameObject groundPlane;

    //TOPSTUFF
    public GameObject navMeshLinkPrefab;
 
    [Header("Vehicle")]
    public GameObject vehicleMarker;
    public GameObject vehiclePrefab;

    //BUILDINGS
    [Header("Buildings")]
    public GameObject[] buildingMarkers;
    public GameObject[] buildingPrefabs;
    public GameObject[] forceBuildings;

    //STREETLIGHTS
    [Header("Streetlights")]
    public GameObject[] streetlightMarkers;
    public GameObject[] streetlightPrefabs;

    [Header("Randomizers")]
    public PlacementGroupsInRect[] placementGroupsInRects;

    //MISC
    public float tileSize = 81;
    public float navMeshLinkSpacing = 2;
    /// <summary>
    /// Attempts per requested spawn in CreatePlacementsInRect before that spawn is given up.
    /// </summary>
    public int maxTries = 10;
    /// <summary>
    /// Keeps counting across Generate calls, since Clear does not reset it.
    /// </summary>
    int buildingAssignOrder = 0;

    public Vehicle[] builtVehicles;
    public DoorExit[] builtDoorExits;
    public CharacterSpawnPoint[] builtCharacterSpawnPoints;
    public LootSpot[] builtLootSpots;
    public DeadBody[] builtDeadBodies;
    public NavMeshLink[] builtNavMeshLinks;

    /// <summary>
    /// Filled by CreatePlacementsInRect and emptied by NukeDoorRandomizers.
    /// </summary>
    List<GameObject> doorRandomizers = new List<GameObject>();

    private void Awake()
    {
        StartCoroutine(EnableObjects());
    }

    IEnumerator EnableObjects()
    {
        // The radius grows by one unit per pass, with passes about 0.01 seconds apart; children
        // farther than 500 units from the player are still inactive when the loop runs out.
        for (float dist = 0; dist <= 500; dist += 1f)
        {
            bool didEnableAll = true;
            foreach (Transform trans in transform)
            {
                if (!trans.gameObject.activeSelf)
                {
                    // Any child found inactive forces another pass, even if it is enabled in this
                    // one, so the coroutine ends one pass after the last child is switched on.
                    didEnableAll = false;
                    if (Helper.Distance(trans.position, GameManager.player.transform.position) <= dist)
                    {
                        trans.gameObject.SetActive(true);
                    }
                }
  
            }

            if (didEnableAll)
            {
                yield break;
            }

            yield return new WaitForSeconds(.01f);
        }
    }

    public string Generate()
    {
        // Each step below spawns under this transform, so the order matters: the nav mesh links
        // and loot IDs need the buildings and placements in place first.
        Clear();

        SpawnPrefab(groundPlane, Vector3.zero, 0);

        if(vehicleMarker)
        {
            SpawnPrefab(vehiclePrefab, vehicleMarker.transform.position, vehicleMarker.transform.eulerAngles.y);
        }

        CreateBuildings();
        CreateStreetlights();
        CreatePlacementsInRects();
        CreateNavMeshLinksForExteriors();
        CreateLootSpots();

        GenericRandomizer[] randomizers = GetComponentsInChildren<GenericRandomizer>();

        // The string opens with the start token, puts a divider between entries, adds one entry
        // per randomizer in child order and is closed with a parenthesis; it is built before any
        // Randomize call runs.
        string randomize = RandomizerMap.CreateStart();
        bool addPrefix = true;
        foreach (GenericRandomizer rand in randomizers)
        {
            if (!addPrefix)
            {
                randomize += RandomizerMap.CreateDivider();
            }

            // Randomizers with entrance types get an array of the exterior and interior tokens;
            // all others get the other-type token.
            if (rand.possibleEntranceTypes.Length > 0)
            {
                randomize += "array(\"" + RandomizerMap.GetExterior() + "\",\"" + RandomizerMap.GetInterior() + "\")";
            }
            else
            {
                randomize += RandomizerMap.GetOtherType();
            }
           
            addPrefix = false;
        }
        randomize += ")";
        

        foreach (GenericRandomizer rand in randomizers)
        {
            rand.Randomize();
        }
        builtVehicles = GetComponentsInChildren<Vehicle>();
        builtDoorExits = GetComponentsInChildren<DoorExit>();
        builtCharacterSpawnPoints = GetComponentsInChildren<CharacterSpawnPoint>();
        builtDeadBodies = GetComponentsInChildren<DeadBody>();
        builtNavMeshLinks = GetComponentsInChildren<NavMeshLink>();

        // Baking after Randomize lets the nav mesh reflect the final state of every randomized
        // object.
        NavMeshSurface surface = GetComponent<NavMeshSurface>();
        if (surface)
        {
            surface.Bake();
        }

        return randomize;
    }

    private void CreateNavMeshLinksForExteriors()
    {
        float halfSize = tileSize / 2;

        // With tileSize 81 and spacing 2, halfSize is 40.5 and dimension takes 0, 2, ... 40,
        // giving 4 links at 0 plus 8 for each of the other 20 steps, 164 links facing the four
        // edges.
        for (float dimension = 0; dimension < halfSize; dimension += navMeshLinkSpacing)
        {
            SpawnPrefab(navMeshLinkPrefab, new Vector3(dimension, 0, halfSize), 0);
            SpawnPrefab(navMeshLinkPrefab, new Vector3(dimension, 0, -halfSize), 180);
            SpawnPrefab(navMeshLinkPrefab, new Vector3(-halfSize, 0, dimension), 270);
            SpawnPrefab(navMeshLinkPrefab, new Vector3(halfSize, 0, dimension), 90);

            // Skipped at zero so the centre line of each edge does not get a second link.
            if (dimension > 0)
            {
                SpawnPrefab(navMeshLinkPrefab, new Vector3(-dimension, 0, halfSize), 0);
                SpawnPrefab(navMeshLinkPrefab, new Vector3(-dimension, 0, -halfSize), 180);
                SpawnPrefab(navMeshLinkPrefab, new Vector3(-halfSize, 0, -dimension), 270);
                SpawnPrefab(navMeshLinkPrefab, new Vector3(halfSize, 0, -dimension), 90);
            }
        }
    }

    public void CreateLootSpots()
    {
        LootSpot[] lootSpots = GetComponentsInChildren<LootSpot>();
        // IDs follow distance from the origin, so a layout that is the same gives the same IDs;
        // null entries are skipped and leave no gap in the numbering.
        Helper.SortByDistanceToOrigin(lootSpots);
        builtLootSpots = lootSpots;

        int ID = 0;
        foreach(LootSpot spot in lootSpots)
        {
            if (spot)
            {
                spot.lootID = ID;
                ID++;
            }
        }
    }

    GameObject SpawnPrefab(GameObject prefab, Vector3 position, float yRotation = 0)
    {
        return RoomObjectSpawn.Spawn(transform, prefab, position, yRotation, false);
    }

    public void CreateBuildings()
    {
        int i = 0;
        foreach (GameObject bm in buildingMarkers)
        {
            // The first forceBuildings.Length markers get the forced prefabs in order; any markers
            // after that get a random prefab.
            if (i < forceBuildings.Length)
            {
                SpawnBuilding(forceBuildings[i], bm.transform.localPosition, bm.transform.eulerAngles.y);
            }
            else
            {
                SpawnBuilding(buildingPrefabs[Helper.GetRandomInt(0, buildingPrefabs.Length - 1)], bm.transform.localPosition, bm.transform.eulerAngles.y);
            }
            i++;
        }
    }

    public void CreateStreetlights()
    {
        foreach (GameObject sm in streetlightMarkers)
        {
            // Streetlight prefabs are turned 90 degrees less than their marker.
            SpawnPrefab(streetlightPrefabs[Helper.GetRandomInt(0, streetlightPrefabs.Length - 1)], sm.transform.localPosition, sm.transform.eulerAngles.y - 90);
        }
    }

    GameObject SpawnBuilding(GameObject prefab, Vector3 position, float yRotation)
    {
        GameObject building = SpawnPrefab(prefab, position, yRotation);
        // Each randomizer returned for the new building gets the next global order number.
        GenericRandomizer[] arrayRand = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_019a271dc86d42d97489f174dc7e042d1e1763c6_Corpsefuscated(building);
        foreach (GenericRandomizer genRand in arrayRand)
        {
            genRand.order = buildingAssignOrder;
            buildingAssignOrder++;
        }
        return building;
    }

    public void Clear()
    {
        NavMeshSurface surface = GetComponent<NavMeshSurface>();
        if (surface)
        {
            surface.RemoveData();
        }

        // Children are copied to a list first because destroying them while enumerating the
        // transform would change the set being enumerated.
        List<Transform> destroyList = new List<Transform>();

        foreach (Transform trans in transform)
        {
            destroyList.Add(trans);
        }

        foreach (Transform destroy in destroyList)
        {
            if (destroy != transform)
            {
                if (destroy)
                {
                    // A child named with the mask token survives the clear.
                    if (destroy.gameObject.name != RandomizerMap.GetMask())
                    {
                        DestroyImmediate(destroy.gameObject);
                    }
                }
            }
        }

        // Only these two arrays are reset here; the other built arrays keep their old contents
        // until Generate refills them.
        builtCharacterSpawnPoints = new CharacterSpawnPoint[0];
        builtDoorExits = new DoorExit[0];
    }

    void DisableDefaultSpawnPoints()
    {
        // Runs after the placements so props placed carrying the player-spawn tag are switched off
        // too; FindGameObjectsWithTag returns active objects only.
        GameObject[] things = GameObject.FindGameObjectsWithTag(RandomizerMap.GetPlayerSpawn());
        foreach (GameObject thing in things)
        {
            thing.SetActive(false);
        }
    }

    void CreatePlacementsInRects()
    {
        foreach (PlacementGroupsInRect piRect in placementGroupsInRects) {
            CreatePlacementGroupsInRect(piRect.placementGroups, piRect.placementRects, piRect.yRotationMod);
        }

        DisableDefaultSpawnPoints();
    }

    void CreatePlacementGroupsInRect(PlacementGroup[] placementGroups, Rect[] possiblePlacementRects, float yRotation = 0)
    {
        List<PlacementObject> piObjects = new List<PlacementObject>();
        foreach(var group in placementGroups)
        {
            foreach (PlacementObject obj in group.placementGroup.placementObjects)
            {
                PlacementObject objClone = obj.Clone();
                // Example: range (2, 5) with multiplier 0.5 gives Round(1) = 1 and Round(2.5) = 2,
                // since Mathf.Round rounds halves to even, so the clone gets (1, 2).
                float min = Mathf.Round(obj.amountRange.x * group.multiplier);
                float max = Mathf.Round(obj.amountRange.y * group.multiplier);
                if (min < 0)
                {
                    min = 0;
                }
                // Every object is allowed at least one spawn, even when the multiplier scales its
                // maximum down to zero.
                if (max < 1)
                {
                    max = 1;
                }
                objClone.amountRange = new Vector2(min, max);
                piObjects.Add(objClone);
            }
        }
        CreatePlacementsInRect(piObjects, possiblePlacementRects, yRotation);
    }

    public void NukeDoorRandomizers()
    {
        foreach (GameObject go in doorRandomizers)
        {
            go.SetActive(false);
        }

        doorRandomizers = new List<GameObject>();
    }

    public List<GameObject> CreatePlacementsInRect(List<PlacementObject> piObjects, Rect[] possiblePlacementRects, float yRotation = 0, bool enableDoorRandomizerFlag = false, bool ignoreMoveable = false)
    {
        List<GameObject> objects = new List<GameObject>();
        for (int i = 0; i < piObjects.Count; i++)
        {
            PlacementObject piObject = piObjects[i];
            Prop prop = piObject.prefab.GetComponent<Prop>();
            // Props of any other type are skipped entirely.
            if (prop.type == PropType.Standard || prop.type == PropType.Ceiling)
            {
                int spawns = Helper.GetRandomInt((int)piObject.amountRange.x, (int)piObject.amountRange.y);
                for (int j = 0; j < spawns; j++)
                {
                    for (int k = 0; k < maxTries; k++)
                    {
                        Rect posRHold = possiblePlacementRects[Helper.GetRandomInt(0, possiblePlacementRects.Length - 1)];
                        // Rect x and y are used as the centre, and the offset runs half the width
                        // and height either way.
                        Vector3 posHold = new Vector3(posRHold.x + Helper.GetRandomInt(-posRHold.width / 2, posRHold.width / 2), 0, posRHold.y + Helper.GetRandomInt(-posRHold.height/2, posRHold.height/2));
                        if (prop.centerInTile)
                        {
                            // Props centred in the tile are pinned to the middle line: z is zeroed
                            // when the rotation is 90 degrees, x otherwise.
                            if (yRotation == 90)
                            {
                                posHold = new Vector3(posHold.x, posHold.y, 0);
                            }
                            else
                            {
                                posHold = new Vector3(0, posHold.y, posHold.z);
                            }
                        }
                        Vector3 slightOffset = posHold;
                        // A small random lift of up to 0.025 units.
                        slightOffset += new Vector3(0, Helper.GetRandomInt(0, .025f), 0);
                        GameObject spawnedObject = piObject.Spawn(transform, slightOffset, -10000, yRotation, false, enableDoorRandomizerFlag, ignoreMoveable);
                        // A null result counts as a failed try, and another random point is drawn
                        // until maxTries runs out.
                        if (spawnedObject)
                        {

                            if(piObject.doorRandomizer != null)
                            {
                                doorRandomizers.Add(piObject.doorRandomizer);
                            }
                            objects.Add(spawnedObject);
                            // Leaves the retry loop after the first success, so each requested
                            // spawn places at most one object.
                            break;
                        }
                    }
                }
            }
        }
        return objects;
    }
}
