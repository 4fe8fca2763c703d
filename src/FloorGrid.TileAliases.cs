/// <summary>
/// The grid under the names the room builder (CF_a745f386) calls it by.
/// </summary>
public partial class FloorGrid
{
	public GridCell GetTile(int x, int z)
	{
		return GetElement(x, z);
	}

	public void SetTile(int x, int z, GridCell tile)
	{
		SetElements(x, z, tile);
	}

	public bool CheckTileTraversable(int x, int y, int z)
	{
		return CanMoveToNextHeight(x, y, z);
	}

	public int CheckCornerVariation(int x, int y, int z)
	{
		return ElementVariationAt(x, y, z);
	}

	public bool CF_0cd40619689505191872c167c125cb945eb9004d_Galrator(int x, int z)
	{
		return IsFreeSpot(x, z);
	}

	public float GetPlaceableArea()
	{
		return FreeSpaces();
	}

	public bool AddExit(CellType type, float requireAngle = -1, bool isMainEntrance = false, float forceExitAngle = -1)
	{
		return SetRandomElement(type, requireAngle, isMainEntrance, forceExitAngle);
	}

	/// <summary>The room loader's count of a room's cells.</summary>
	public int CellCount()
	{
		return gridElements.Length;
	}
}
