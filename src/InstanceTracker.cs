/// <summary>
/// The scene's placement manager, which registers itself on Awake, and whether placements go to the tile maps or to
/// the biome tile.
/// </summary>
public static class InstanceTracker
{
	public static PlacementManager placementManager;

	public static bool useTileMaps;
}
