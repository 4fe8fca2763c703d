/// <summary>
/// Whether an overlay blocks the item tooltip (Tooltip's refresh hides it while one does); no file says which overlay
/// or sets it.
/// </summary>
public static class OverlayState
{
	public static bool blockingOverlay;
}
