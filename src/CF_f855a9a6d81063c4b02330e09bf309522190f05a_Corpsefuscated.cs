/*
 * Builds a town under this object: it clears old children, gives the optional terrain component a
 * new heightmapOffset and regenerates it, then lays out a grid of road cells and spawns one road
 * prefab per road cell. The grid starts with every cell a small road and one column of large road.
 * It is thinned by clearing cells that have roads on all four sides until the road share falls
 * below targetRoadDensity, and then cells with at most one road neighbour are cleared.
 * GenerateRoadPrefabs reads each cell's four neighbours to choose a straight, corner, T, cross or
 * large-to-small T prefab and its rotation. It also stores townCenter, which centers the grid on
 * this object and is reused by object placement together with the originalScale saved in Generate.
 */
using UnityEngine;
using System.Collections.Generic;

//attempts to create towns using predefined prefabs and procedural generation
public class CF_f855a9a6d81063c4b02330e09bf309522190f05a_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Prefab set for large road cells (value 1); the small set below is used for cells with value
    /// 2, while largeToSmallTRoadPrefab is only chosen for a large cell beside a small one.
    /// </summary>
    public GameObject largeStraightRoadPrefab;
    public GameObject largeCornerRoadPrefab;
    public GameObject largeCrossRoadPrefab;
    public GameObject largeTRoadPrefab;
    public GameObject largeToSmallTRoadPrefab;
    public GameObject smallStraightRoadPrefab;
    public GameObject smallCornerRoadPrefab;
    public GameObject smallCrossRoadPrefab;
    public GameObject smallTRoadPrefab;
    public CF_5591bdcc5d3eda797283b30f3b3aed5bb25dd961_Corpsefuscated townTerrainScript;
    /// <summary>
    /// World size of one grid cell; grid index i maps to x = i * tileSize and j to z = j * tileSize
    /// before centering.
    /// </summary>
    public float tileSize = 10;
    /// <summary>
    /// Grid width (x) and depth (y) in cells; both are truncated with (int) wherever they are used,
    /// so 7.9 behaves as 7.
    /// </summary>
    public Vector2 townSize;
    public Vector2 roadStartPosition;
    /// <summary>
    /// Fraction of cells that may stay road; thinning keeps going while roads / total cells is at
    /// or above this value.
    /// </summary>
    public float targetRoadDensity = 0.5f;
    public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated buildingPlacementGroup;
    public CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated[] placementObjects;
    public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated[] placementGroups;
    /// <summary>
    /// Attempts allowed per placed instance in GenerateRandomPlacements before that instance is
    /// given up.
    /// </summary>
    public int maxTries = 10;
    /// <summary>
    /// Cell codes: 0 empty, 1 large road, 2 small road; indexed [x, y] with the same bounds as
    /// townSize.
    /// </summary>
    int[,] roadGrid;
    /// <summary>
    /// Offset that centers the grid on the local origin; set in GenerateRoadPrefabs and subtracted
    /// again by GenerateRandomPlacements.
    /// </summary>
    private Vector3 townCenter;
    /// <summary>
    /// Scale the object had before Generate forced it to 1; restored at the end and also passed on
    /// to placement instantiation.
    /// </summary>
    private Vector3 originalScale;
    /// <summary>
    /// Entry point; every child object is destroyed first, so each call replaces the previous town
    /// rather than adding to it.
    /// </summary>
    public void Generate()
    {
        Clear();
        //fix position so calculations account for scaling
        originalScale = transform.localScale;
        // Positions below are computed in unscaled grid units, so the scale is forced to 1 while
        // children are spawned and set back afterwards.
        transform.localScale = new Vector3(1, 1, 1);
        if (townTerrainScript)
        {
            // Both offset components come from the same call with bounds 0 and 9999 before the
            // terrain is rebuilt.
            townTerrainScript.heightmapOffset = new Vector2(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, 9999), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, 9999));
            townTerrainScript.Generate(false, 0);
        }
        GenerateRoads();
        //you can place garage buildings with roads if you want
        transform.localScale = originalScale; //reset everything back so transform scales properly
    }

    /// <summary>
    /// The grid has to be finished before prefabs are spawned, because each prefab choice depends
    /// on the final values of its neighbours.
    /// </summary>
    void GenerateRoads()
    {
        //generate 2d array of road positions, but only generate the actual road prefabs for active tiles
        GenerateGrid();
        GenerateRoadPrefabs();
    }

    /// <summary>
    /// Counts the four orthogonal neighbours holding any road (1 or 2), skipping those outside the
    /// townSize bounds, so the result is 0 to 4 and an edge cell can reach at most 3.
    /// </summary>
    int GetRoadsAdjacent(int[,] roadGrid, int x, int y)
    {
        int adjacent = 0;
        if (y + 1 < (int)townSize.y && roadGrid[x, y + 1] >= 1)
        {
            adjacent++;
        }
        if (y - 1 >= 0 && roadGrid[x, y - 1] >= 1)
        {
            adjacent++;
        }
        if (x + 1 < (int)townSize.x && roadGrid[x + 1, y] >= 1)
        {
            adjacent++;
        }
        if (x - 1 >= 0 && roadGrid[x - 1, y] >= 1)
        {
            adjacent++;
        }
        return adjacent;
    }

    /// <summary>
    /// Rebuilds roadGrid from scratch and changes it only in place; no prefabs are spawned here.
    /// </summary>
    void GenerateGrid()
    {
        //0 - empty, 1 - large road,2 - small road
        roadGrid = new int[(int)townSize.x, (int)townSize.y];
        Vector2 c = roadStartPosition;
        roadGrid[(int)c.x, (int)c.y] = 1;
        //fill with small roads and draw a large road down the middle
        for (int i = 0; i < (int)townSize.x; i++)
        {
            for (int j = 0; j < (int)townSize.y; j++)
            {
                roadGrid[i, j] = 2;
                // Mathf.RoundToInt rounds halves to even, e.g. width 9 gives 4.5 and then column
                // 4, the middle of columns 0 to 8.
                if (i == Mathf.RoundToInt(townSize.x / 2))
                {
                    roadGrid[i, j] = 1;
                }
            }
        }
        //randomly remove roads that are surrounded by roads on all four sides
        int totalRoads = (int)townSize.x * (int)townSize.y;
        // Example: a 10 x 10 grid with density 0.5 starts at 100 and thinning stops once 49 roads
        // remain.
        int currentRoads = totalRoads;
        //safety to prevent unity from hanging
        int tries = 0;
        // Only cells with four road neighbours are cleared, so border cells are never removed
        // here; if too few such cells are left, the density target cannot be met and only the
        // tries cap ends the loop.
        while ((float)currentRoads / (float)totalRoads >= targetRoadDensity)
        {
            // Cell indices come from the call with bounds 0 and size - 1 on each axis.
            int i = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, (int)townSize.x - 1);
            int j = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, (int)townSize.y - 1);
            if (roadGrid[i, j] >= 1)
            {
                int nRoads = GetRoadsAdjacent(roadGrid, i, j);
                // Needing all four neighbours means a cleared cell never has a cleared neighbour
                // at that moment, so the cleared cells stay separated by roads.
                if (nRoads >= 4)
                {
                    currentRoads--;
                    roadGrid[i, j] = 0;
                }
            }
            // Every attempt counts, including picks that change nothing, so the loop runs at most
            // 1001 times whatever the grid size.
            tries++;
            if (tries > 1000)
            {
                break;
            }
        }
        // Single pass in i then j order, so a cell checked before its neighbour is cleared can
        // still end with one or zero road neighbours.
        for (int i = 0; i < (int)townSize.x; i++)
        {
            for (int j = 0; j < (int)townSize.y; j++)
            {
                if (roadGrid[i, j] >= 1)
                {
                    int adjacent = GetRoadsAdjacent(roadGrid, i, j);
                    // Cells with zero or one road neighbour are cleared; a straight line of road
                    // keeps two neighbours and survives.
                    if (adjacent <= 1)
                    {
                        roadGrid[i, j] = 0;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Spawns one prefab per nonzero cell under this object, choosing its shape and rotation from
    /// the four neighbour codes.
    /// </summary>
    void GenerateRoadPrefabs()
    {
        // Example: 9 cells wide with tileSize 10 gives a center x of 40, so cell 0 lands at -40
        // and cell 8 at +40.
        townCenter = new Vector3(((townSize.x - 1) / 2) * tileSize, 0, ((townSize.y - 1) / 2) * tileSize);
        for (int i = 0; i < (int)townSize.x; i++)
        {
            for (int j = 0; j < (int)townSize.y; j++)
            {
                if (roadGrid[i, j] >= 1)
                {
                    Vector3 position = new Vector3(tileSize * i, 0, tileSize * j) - townCenter;
					// Locals start with the large set and are swapped for the small set below, so
					// one set of pattern checks serves both sizes.
					GameObject newRoad = largeStraightRoadPrefab;
                    GameObject largeCorner = largeCornerRoadPrefab;
                    GameObject largeCross = largeCrossRoadPrefab;
                    GameObject largeT = largeTRoadPrefab;
                    //use small variants instead
                    if (roadGrid[i, j] == 2)
                    {
						newRoad = smallStraightRoadPrefab;
                        largeCorner = smallCornerRoadPrefab;
                        largeCross = smallCrossRoadPrefab;
                        largeT = smallTRoadPrefab;
                    }
					// A cell whose neighbour pattern matches none of the checks below, such as a
					// cell with one road neighbour, keeps the straight prefab at rotation 0.
					GameObject defaultTurn = newRoad;
					float rot = 0;
                    //determine if intersection/turn that exists in town grid
                    int up = 0;
                    int down = 0;
                    int right = 0;
                    int left = 0;
                    // Neighbours store their code (1 or 2), not just a flag, so the large-to-small
                    // checks can tell whether the branch is a small road; up is +j, right is +i.
                    if (j + 1 < (int)townSize.y && roadGrid[i, j + 1] >= 1)
                    {
                        up = roadGrid[i, j + 1];
                    }
                    if (j - 1 >= 0 && roadGrid[i, j - 1] >= 1)
                    {
                        down = roadGrid[i, j - 1];
                    }
                    if (i + 1 < (int)townSize.x && roadGrid[i + 1, j] >= 1)
                    {
                        right = roadGrid[i + 1, j];
                    }
                    if (i - 1 >= 0 && roadGrid[i - 1, j] >= 1)
                    {
                        left = roadGrid[i - 1, j];
                    }
                    // The general patterns are exclusive because each fixes which sides are zero,
                    // so at most one of them sets defaultTurn and rot.
                    if (up >= 1 && down >= 1 && right >= 1 && left >= 1)
                    {
                        defaultTurn = largeCross;
                        // The cross rotation is 90 times the value returned for bounds 0 and 3.
                        rot = 90 * CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, 3); //random rotation for cross road
                    }
                    if (up == 0 && down >= 1 && right >= 1 && left >= 1)
                    {
                        defaultTurn = largeT;
                        rot = 0;
                    }
                    if (up >= 1 && down >= 1 && right == 0 && left >= 1)
                    {
                        defaultTurn = largeT;
                        rot = 90;
                    }
                    if (up >= 1 && down == 0 && right >= 1 && left >= 1)
                    {
                        defaultTurn = largeT;
                        rot = 180;
                    }
                    if (up >= 1 && down >= 1 && right >= 1 && left == 0)
                    {
                        defaultTurn = largeT;
                        rot = 270;
                    }
                    // Corners are the four patterns with exactly two adjacent, non-opposite sides
                    // filled.
                    if (up == 0 && down >= 1 && right == 0 && left >= 1)
                    {
                        defaultTurn = largeCorner;
                        rot = 0;
                    }
                    if (up >= 1 && down == 0 && right == 0 && left >= 1)
                    {
                        defaultTurn = largeCorner;
                        rot = 90;
                    }
                    if (up >= 1 && down == 0 && right >= 1 && left == 0)
                    {
                        defaultTurn = largeCorner;
                        rot = 180;
                    }
                    if (up == 0 && down >= 1 && right >= 1 && left == 0)
                    {
                        defaultTurn = largeCorner;
                        rot = 270;
                    }
                    // Two opposite sides give a straight piece: left and right at 0 degrees, up
                    // and down at 90.
                    if (up == 0 && down == 0 && right >= 1 && left >= 1)
                    {
                        defaultTurn = newRoad;
                        rot = 0;
                    }
                    if (up >= 1 && down >= 1 && right == 0 && left == 0)
                    {
                        defaultTurn = newRoad;
                        rot = 90;
                    }
                    // These checks run after the T checks and reuse their rotations, so for a
                    // large cell they replace the T piece when the branch side holds a small road
                    // (code 2).
                    if (roadGrid[i, j] == 1)
                    {
                        //large roads may branch into small roads
                        if (up == 0 && down == 2 && right >= 1 && left >= 1)
                        {
                            defaultTurn = largeToSmallTRoadPrefab;
                            rot = 0;
                        }
                        if (up >= 1 && down >= 1 && right == 0 && left == 2)
                        {
                            defaultTurn = largeToSmallTRoadPrefab;
                            rot = 90;
                        }
                        if (up == 2 && down == 0 && right >= 1 && left >= 1)
                        {
                            defaultTurn = largeToSmallTRoadPrefab;
                            rot = 180;
                        }
                        if (up >= 1 && down >= 1 && right == 2 && left == 0)
                        {
                            defaultTurn = largeToSmallTRoadPrefab;
                            rot = 270;
                        }
                    }
					// Each axis gets an extra offset from the call with bounds 0 and 0.01, applied
					// on top of the centered grid position.
					SpawnPrefab (defaultTurn, position + new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated (0f, 0.01f), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated (0f, 0.01f), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated (0f, 0.01f)), rot);
                }
            }
        }
    }
	/// <summary>
	/// Passes this transform as parent and the rotation in degrees; the result of
	/// RoomObjectSpawn.Spawn is returned unchanged.
	/// </summary>
	GameObject SpawnPrefab(GameObject prefab, Vector3 position, float rotation = 0)
    {
        return RoomObjectSpawn.Spawn(transform, prefab, position, rotation, false);
    }
    /// <summary>
    /// GetComponentsInChildren also returns this object's own Transform and, with its default
    /// arguments, leaves out inactive children.
    /// </summary>
    public void Clear()
    {
        //remove all children
        Transform[] children = GetComponentsInChildren<Transform>();
        foreach (Transform child in children)
        {
            // The own transform is skipped, and the Unity null check skips children already
            // destroyed together with a parent destroyed earlier in the loop.
            if (child != transform && child)
            {
                DestroyImmediate(child.gameObject);
            }
        }
    }
    /// <summary>
    /// Runs two placement passes: first the building group's entries, then the loose
    /// placementObjects together with every placementGroups entry scaled by its group multiplier.
    /// </summary>
    void GeneratePlacementObjects()
    {
        List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated> placements = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
        foreach (CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated original in buildingPlacementGroup.placementGroup.placementObjects)
        {
            CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated copy = original.Clone();
            //round everything
            copy.amountRange = new Vector2(Mathf.Round(original.amountRange.x), Mathf.Round(original.amountRange.y));
            placements.Add(copy);
        }
        //generate buildings first so that logic for not placing crap on front lawns doesnt fuck shit up
        GenerateRandomPlacements(placements);
        // Markers are deactivated between the passes, and again after the second pass.
        HideMarkers();
        // A fresh list, so building entries from the first pass are not placed again.
        placements = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated>();
        foreach (CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated original in placementObjects)
        {
            CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated copy = original.Clone();
            //round everything
            copy.amountRange = new Vector2(Mathf.Round(original.amountRange.x), Mathf.Round(original.amountRange.y));
            placements.Add(copy);
        }

        foreach (CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Corpsefuscated group in placementGroups)
        {
            foreach (CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated original in group.placementGroup.placementObjects)
            {
                CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated copy = original.Clone();
                //round everything
                copy.amountRange = new Vector2(Mathf.Round(original.amountRange.x * group.multiplier), Mathf.Round(original.amountRange.y * group.multiplier));
                placements.Add(copy);
            }
        }
        GenerateRandomPlacements(placements);
        HideMarkers();
    }
    /// <summary>
    /// Only entries whose prefab's component type is Folder or Ceiling are placed; the rest are
    /// skipped without spawning.
    /// </summary>
    void GenerateRandomPlacements(List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated> objects)
    {
        for (int i = 0; i < objects.Count; i++)
        {
            CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated placement = objects[i];
            CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated parentObject = placement.prefab.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated>();
            if (parentObject.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Corpsefuscated.Folder || parentObject.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Corpsefuscated.Ceiling)
            {
                //amount of polys to spawn
                int npolys = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated((int)placement.amountRange.x, (int)placement.amountRange.y);
                for (int s = 0; s < npolys; s++)
                {
                    // Each instance gets up to maxTries positions; if Instantiate returns false on
                    // every try, that instance is dropped and the next one starts.
                    for (int z = 0; z < maxTries; z++)
                    {
                        Vector2 tilePos = new Vector2(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, (int)townSize.x - 1), CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, (int)townSize.y - 1));
                        // Each axis gets an offset between minus and plus half a tile around the
                        // tile's center point.
                        Vector3 offset = new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-tileSize / 2, tileSize / 2), 0, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(-tileSize / 2, tileSize / 2)); //halved because prefab spawn is in center
                        // With centerInTile the object sits exactly on the tile center, the same
                        // point a road prefab uses.
                        if (parentObject.centerInTile)
                        {
                            offset = Vector3.zero;
                        }
                        // The tile index is scaled by tileSize the same way as road positions, so
                        // subtracting townCenter below lines both up on one grid.
                        Vector3 position = new Vector3((int)tilePos.x * tileSize, 0, (int)tilePos.y * tileSize) + offset;
                        // The y lift comes from the call with bounds 0 and 0.025.
                        position += new Vector3(0, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0.0f, 0.025f), 0); //prevents flickering in case of overlapping objects
                        // Uses originalScale, which Generate saves, and townCenter, which
                        // GenerateRoadPrefabs sets, so both need to have run before this point.
                        if (placement.Instantiate(transform, position - townCenter, originalScale, -10000f, -10000f, false, false, false))
                        {
                            //generation succeeded
                            break;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// FindGameObjectsWithTag searches the whole scene, not just this town's children, and only
    /// returns active objects.
    /// </summary>
    void HideMarkers()
    {
        //hide all marker objects carrying the marker tag
        foreach (GameObject marker in GameObject.FindGameObjectsWithTag(CF_05d01222df7c8d3af26ec0fc45001d8f57c722a7_Corpsefuscated.CF_d599b7ec5c758f09267bc19222b6d33fd6d13b74_Corpsefuscated()))
        {
            // Markers are deactivated, not destroyed, so they remain in the hierarchy.
            marker.SetActive(false);
        }
    }
}
