/// <summary>
/// What a cell of a generated building has on each side (LobbyRoomSurfaces, the level generator's RoomGridData, the
/// DF2 building rooms).
/// </summary>
public enum FloorType
{
	Floor,
	StairsDown
}

public enum CeilingType
{
	Ceiling,
	StairsUp
}

public enum WallType
{
	Wall,
	Door,
	Window,
	None
}
