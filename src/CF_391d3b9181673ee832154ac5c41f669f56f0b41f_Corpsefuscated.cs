using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The open world's tile map (OpenWorldBuilder under its readable name): tiles of tileSize units by grid position,
/// each with the door exits and spawn points it built. 6dcdb26b starts building the tiles around the player
/// (db56402d is true once done, isLoadingTiles while at it).
/// </summary>
public class CF_391d3b9181673ee832154ac5c41f669f56f0b41f_Corpsefuscated : MonoBehaviour
{
	/// <summary>A built tile: its door exits and spawn points.</summary>
	public class Tile
	{
		public CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] builtDoorExits = new CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[0];
		public CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[] builtCharacterSpawnPoints = new CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[0];
	}

	public float tileSize = 81f;
	public Dictionary<Vector2, Tile> grid = new Dictionary<Vector2, Tile>();
	public HashSet<Vector2> blockedTiles = new HashSet<Vector2>();
	public bool isLoadingTiles;
	public bool isTileMapReady;
	public bool CF_db56402d5aa74921396478dae1b8a950810f9b3b_Corpsefuscated;

	public Vector2 WorldToTile(Vector3 position)
	{
		return new Vector2(Mathf.Floor(position.x / tileSize), Mathf.Floor(position.z / tileSize));
	}

	public bool IsSpawnAllowed(Vector2 tile)
	{
		return !blockedTiles.Contains(tile);
	}

	/// <summary>True when the position lies on a built tile.</summary>
	public bool CF_b36a818862d1ac1989776ba94c561cc2768021e7_Corpsefuscated(Vector3 position)
	{
		return grid.ContainsKey(WorldToTile(position));
	}

	public void CF_6dcdb26b3814944d28fbdfe02cc13501b9250ea9_Corpsefuscated()
	{
		isLoadingTiles = true;
		CF_db56402d5aa74921396478dae1b8a950810f9b3b_Corpsefuscated = false;
		foreach (Transform child in transform)
		{
			Vector2 tile = WorldToTile(child.position);
			if (!grid.ContainsKey(tile))
			{
				grid[tile] = new Tile
				{
					builtDoorExits = child.GetComponentsInChildren<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated>(),
					builtCharacterSpawnPoints = child.GetComponentsInChildren<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>()
				};
			}
		}
		isLoadingTiles = false;
		isTileMapReady = true;
		CF_db56402d5aa74921396478dae1b8a950810f9b3b_Corpsefuscated = true;
	}
}
