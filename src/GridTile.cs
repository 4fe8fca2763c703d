/*
 * Keeps a static list of enabled tiles and gives each tile a grid key from its rounded world X and
 * Z, recomputed in Awake, OnEnable and Start.
 */
using System.Collections.Generic;
using UnityEngine;

public class GridTile : MonoBehaviour
{

    public int id;
    public int globalID;

    public void Awake()
    {
        CalculateGlobalID();
    }

    public void Start()
    {
        CalculateGlobalID();

    }

    public void OnEnable()
    {
        ActiveTiles.Add(this);

        CalculateGlobalID();
    }

    public void OnDisable()
    {
        ActiveTiles.Remove(this);
    }
    public void Unregister()
    {
        ActiveTiles.Remove(this);
    }

    void CalculateGlobalID()
    {
        // Example: a tile at x 3.2, z 7.6 gets 3 * 10000 + 8 = 30008.
        globalID = Mathf.RoundToInt(transform.position.x) * 10000 + Mathf.RoundToInt(transform.position.z);
    }

    public static List<GridTile> ActiveTiles = new List<GridTile>();
}
