/*
 * Procedurally lays out a multi-floor building on a 3D cell grid indexed [floor, x, z] and spawns
 * floor tiles for it. Generate runs the steps in a required order. GenerateGrid sizes the grid,
 * then carves rectangular blocks ringed by corridor cells and records them in roomBlocks.
 * GenerateRooms fills free block cells with randomly sized rooms and builds roomTypesByName.
 * GenerateObjects reads both the grid and that dictionary to place tiles, so it fails if run
 * before the other two.
 */
using System.Collections.Generic;
using UnityEngine;

public class DF2BuildingGenerator : MonoBehaviour
{
    [System.Serializable]
    public class RoomType
    {
        /// <summary>
        /// Room name.
        /// </summary>
        public string name;
        /// <summary>
        /// Room minimum size.
        /// </summary>
        public Vector2 minSize;
        /// <summary>
        /// Room maximum size.
        /// </summary>
        public Vector2 maxSize;
        /// <summary>
        /// Prefab for generating room floor tile.
        /// </summary>
        public GameObject floorPrefab;
    }

    /// <summary>
    /// State of one grid cell: a type string from RoomTypeIds or a room type name, plus the index
    /// into rooms of the room that owns it.
    /// </summary>
    public class Grid
    {
        public string roomType = string.Empty;
        public int roomID;
    }

    /// <summary>
    /// These fields are rebuilt on each Generate and are not saved with the component.
    /// </summary>
    [System.NonSerialized]
    public Grid[,,] generatedGrid;
    [System.NonSerialized]
    public List<RoomBlock> roomBlocks;
    [System.NonSerialized]
    public List<Room> rooms;

    public GameObject floorTileCorridor;
    public float tileSize = 3;
    public float floorHeight = 3;

    public Vector2 floors;
    public Vector2 footprintSizeMin;
    public Vector2 footprintSizeMax;
    public Vector2 roomBlockSizeMin;
    public Vector2 roomBlockSizeMax;
    public int corridorTileWidth = 1;

    public RoomType[] roomTypes;
    [System.NonSerialized]
    public Dictionary<string, RoomType> roomTypesByName;

    /// <summary>
    /// Generate building.
    /// </summary>
    public void Generate()
    {
        // Each later step reads state the previous one creates, so this order cannot change.
        Clear();
        GenerateGrid();
        GenerateRooms();
        GenerateObjects();
    }

    /// <summary>
    /// Clear all generated objects.
    /// </summary>
    public void Clear()
    {
        // Destroy all child objects
        Transform[] childs = GetComponentsInChildren<Transform>();
        foreach (Transform child in childs)
        {
            // GetComponentsInChildren includes this object's own transform, which is skipped.
            // Children already destroyed together with a destroyed parent compare as false, so the
            // check skips them.
            if (child != transform && child)
                DestroyImmediate(child.gameObject);
        }
    }

    /// <summary>
    /// Generate building objects from grid.
    /// </summary>
    public void GenerateObjects()
    {
        for (int f = 0; f < generatedGrid.GetLength(0); f++)
        for (int x = 0; x < generatedGrid.GetLength(1); x++)
        {
            for (int z = 0; z < generatedGrid.GetLength(2); z++)
            {
                // A cell can match both this test and the dictionary test below, so both tiles may
                // spawn on it.
                if (generatedGrid[f, x, z].roomType == RoomTypeIds.Corridor())
                {
                    SpawnTile(floorTileCorridor, f, x, z, 0f);
                }

                // Generate room floor tile.
                if (roomTypesByName.ContainsKey(generatedGrid[f, x, z].roomType))
                {
                    SpawnTile(roomTypesByName[generatedGrid[f, x, z].roomType].floorPrefab, f, x, z, 0f);
                }
            }
        }
    }

    /// <summary>
    /// Create dictionary of room types by name.
    /// </summary>
    public void GenerateRooms()
    {
        roomTypesByName = new Dictionary<string, RoomType>();
        foreach (var roomType in roomTypes)
        {
            // A repeated name overwrites the earlier entry, so the last type with that name wins.
            roomTypesByName[roomType.name] = roomType;
        }

        // Directory for ids of rooms inside generated grid.
        rooms = new List<Room>();
        foreach (var block in roomBlocks)
        {
            for (int x = (int)block.posFrom.x; x <= (int)block.posTo.x; x++)
            {
                for (int z = (int)block.posFrom.y; z <= (int)block.posTo.y; z++)
                {
                    if (generatedGrid[block.floor, x, z].roomType == RoomTypeIds.BlockFree())
                    {
                        // Up to 100 random type and size draws are tried for each free cell; the
                        // first one that fits stops the loop. A cell where every draw fails stays
                        // without a room.
                        for (int i = 0; i < 100; i++)
                        {
                            RoomType roomType = roomTypes[Random.Range(0, roomTypes.Length)];
                            // Sizes are float draws added to the cell position and truncated when
                            // the room is placed. For x=2 and a width draw of 3.6, cells 2 to 5
                            // are used.
                            if (TryPlaceRoom(block.floor, new Vector2(x, z), new Vector2(x + Random.Range(roomType.minSize.x, roomType.maxSize.x), z + Random.Range(roomType.minSize.y, roomType.maxSize.y)), roomType.name))
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Generate empty grid with predefined sizes.
    /// </summary>
    public void GenerateGrid()
    {
        // Initialize grid for holding data.
        generatedGrid = new Grid[Random.Range((int)floors.x, (int)floors.y), Random.Range((int)footprintSizeMin.x, (int)footprintSizeMax.x), Random.Range((int)footprintSizeMin.y, (int)footprintSizeMax.y)];
        for (int f = 0; f < generatedGrid.GetLength(0); f++)
        {
            for (int x = 0; x < generatedGrid.GetLength(1); x++)
            {
                for (int z = 0; z < generatedGrid.GetLength(2); z++)
                {
                    generatedGrid[f, x, z] = new Grid();
                }
            }
        }

        // Generate room blocks inside grid
        roomBlocks = new List<RoomBlock>();
        for (int x = 0; x < generatedGrid.GetLength(1); x++)
        {
            for (int z = 0; z < generatedGrid.GetLength(2); z++)
            {
                // Only floor 0 is checked here; the floor loop below tests each upper floor
                // through TryPlaceBlock.
                if (generatedGrid[0, x, z].roomType == string.Empty)
                {
                    // Each attempt tries to stack blocks upward from floor 0, drawing a new size
                    // on each floor, and stops at the first floor where placement fails. The loop
                    // keeps going after a success, and each new attempt starts again at floor 0.
                    for (int attempt = 0; attempt < 100; attempt++)
                    {
                        for (int f = 0; f < generatedGrid.GetLength(0); f++)
                        {
                            RoomBlock block = new RoomBlock(new Vector2(x, z), new Vector2(x + Random.Range(roomBlockSizeMin.x, roomBlockSizeMax.x), z + Random.Range(roomBlockSizeMin.y, roomBlockSizeMax.y)), f);
                            if (!TryPlaceBlock(block))
                                break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns null for any index outside the grid, so callers can probe corridor rings and room
    /// extents past the edges.
    /// </summary>
    private Grid GetCell(int f, int x, int z)
    {
        if (x < 0 || x >= generatedGrid.GetLength(1) || z < 0 || z >= generatedGrid.GetLength(2) || f < 0 || f >= generatedGrid.GetLength(0))
            return null;
        return generatedGrid[f, x, z];
    }

    /// <summary>
    /// The Vector2 end position is converted to Vector3 with z = 0 and back to Vector2 when stored,
    /// so only x and y matter. Bounds are inclusive.
    /// </summary>
    private bool TryPlaceRoom(int floor, Vector2 posFrom, Vector3 posTo, string type)
    {
        for (int x = (int)posFrom.x; x <= (int)posTo.x; x++)
        {
            for (int z = (int)posFrom.y; z <= (int)posTo.y; z++)
            {
                // The whole rectangle is checked before any cell is written, so a failed placement
                // leaves the grid unchanged.
                if (GetCell(floor, x, z) == null || GetCell(floor, x, z).roomType != RoomTypeIds.BlockFree())
                    return false;
            }
        }

        for (int x = (int)posFrom.x; x <= (int)posTo.x; x++)
        {
            for (int z = (int)posFrom.y; z <= (int)posTo.y; z++)
            {
                generatedGrid[floor, x, z].roomType = type;
                // rooms.Count is read before the Add below, so each cell's roomID equals that
                // room's index in rooms.
                generatedGrid[floor, x, z].roomID = rooms.Count;
            }
        }
        Room room = new Room();
        room.posFrom = posFrom;
        room.posTo = posTo;
        room.type = type;
        rooms.Add(room);
        return true;
    }

    private bool TryPlaceBlock(RoomBlock block)
    {
        for (int x = (int)block.posFrom.x; x <= (int)block.posTo.x; x++)
        {
            for (int z = (int)block.posFrom.y; z <= (int)block.posTo.y; z++)
            {
                // Only the block's interior must be unused and inside the grid; the surrounding
                // ring is not checked.
                if (GetCell(block.floor, x, z) == null || GetCell(block.floor, x, z).roomType != string.Empty)
                    return false;
            }
        }

        // The loop covers the block grown by corridorTileWidth on each side. Interior cells become
        // free block space, and ring cells inside the grid become corridor whatever they held
        // before.
        for (int x = (int)block.posFrom.x - corridorTileWidth; x <= (int)block.posTo.x + corridorTileWidth; x++)
        {
            for (int z = (int)block.posFrom.y - corridorTileWidth; z <= (int)block.posTo.y + corridorTileWidth; z++)
            {
                if (x >= block.posFrom.x && x <= block.posTo.x && z >= block.posFrom.y && z <= block.posTo.y)
                {
                    generatedGrid[block.floor, x, z].roomType = RoomTypeIds.BlockFree();
                }
                else if (GetCell(block.floor, x, z) != null)
                {
                    GetCell(block.floor, x, z).roomType = RoomTypeIds.Corridor();
                }
            }
        }

        roomBlocks.Add(block);
        return true;
    }

    public GameObject SpawnTile(GameObject prefab, float f, float x, float z, float rotation = 0f)
    {
        // Cells are centered on the origin. With tileSize 3 and a width of 4, x = 0 maps to 1.5 -
        // 6 = -4.5 and x = 3 maps to 10.5 - 6 = 4.5. Height is floor times floorHeight.
        Vector3 position = new Vector3(x * tileSize + tileSize / 2f - tileSize * generatedGrid.GetLength(1) * 0.5f, f * floorHeight, z * tileSize + tileSize / 2f - tileSize * generatedGrid.GetLength(2) * 0.5f);
        GameObject tile = Spawn(prefab, position, rotation);
        return tile;
    }

    public GameObject Spawn(GameObject prefab, Vector3 position, float rotation = 0f, Transform parent = null)
    {
        if (parent == null)
            parent = transform;

        // Only the parent's world position is added; its rotation and scale are not applied to the
        // offset.
        GameObject gameObject = Instantiate(prefab, position + parent.transform.position, Quaternion.identity);
        gameObject.transform.eulerAngles = new Vector3(gameObject.transform.eulerAngles.x, rotation, gameObject.transform.eulerAngles.z);
        // Parenting comes after positioning, and assigning transform.parent keeps the world
        // position already set.
        gameObject.transform.parent = parent;
        return gameObject;
    }

    /// <summary>
    /// A rectangular area on one floor, with inclusive corners. posTo may hold fractional values
    /// that the loops truncate.
    /// </summary>
    public class RoomBlock
    {
        public Vector2 posFrom;
        public Vector2 posTo;
        public int floor;

        public RoomBlock(Vector2 posFrom, Vector2 posTo, int floor)
        {
            this.posFrom = posFrom;
            this.posTo = posTo;
            this.floor = floor;
        }
    }

    public class Room
    {
        public Vector2 posFrom; // starting pos

        public Vector2 posTo; // ending pos

        public string type;  // type
    }
}
