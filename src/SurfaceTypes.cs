/// <summary>
/// The styles of a lobby room's surfaces (LobbyRoomSurfaces, the DF2 building rooms).
/// </summary>
public enum FloorType
{
	Floor
}

public enum CeilingType
{
	Ceiling
}

public enum WallType
{
	Wall
}
