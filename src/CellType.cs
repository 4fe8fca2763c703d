/// <summary>
/// What a cell of a room's floor grid holds (FloorGrid, the room builder's grid). A new cell is floor, which FloorGrid
/// calls clear (a free spot); the window cell's name is hashed.
/// </summary>
public enum CellType
{
	Floor,
	Wall,
	Door,
	StairsUp,
	StairsDown,
	CF_bbee52572037513433d7373b786bab24ef18973d_Galrator,
	Clear = Floor
}
