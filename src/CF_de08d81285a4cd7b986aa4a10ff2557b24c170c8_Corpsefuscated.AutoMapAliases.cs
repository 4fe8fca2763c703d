/// <summary>
/// The auto map's names for the world state (as WorldState): the player's grid square (the open world tile it is on)
/// and the tile type the ore tiles count from (no file gives it: the first).
/// </summary>
public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	public static TileType ORESTART;

	public static float playerGridX
	{
		get { return PlayerManager.tileX; }
	}

	public static float playerGridY
	{
		get { return PlayerManager.tileY; }
	}
}
