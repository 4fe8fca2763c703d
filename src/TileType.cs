/// <summary>The kinds of the map's tiles, as the auto map numbers them from the ore start; no file names them.</summary>
public enum TileType
{
}
