using UnityEngine;

/// <summary>A tile of the dungeon map GUI, enabled on the player's room; no file shows more of it.</summary>
public class RoomGeneratorRCEWorldMapGUITile : MonoBehaviour
{
}
