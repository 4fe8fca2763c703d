/// <summary>
/// The tags the level generator finds surfaces and priority placement objects by.
/// </summary>
public static class FDRandomConfig
{
	public static string surfaceTag = nameof(surfaceTag);

	public static string priorityPlacementObjectTag = nameof(priorityPlacementObjectTag);
}
