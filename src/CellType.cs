/// <summary>
/// What a cell of a room's floor grid holds (FloorGrid, the room builder's grid).
/// </summary>
public enum CellType
{
	Clear,
	Floor,
	Wall,
	Door,
	StairsUp,
	StairsDown,
	CF_bbee52572037513433d7373b786bab24ef18973d_Galrator
}
