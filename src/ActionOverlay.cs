/// <summary>
/// The overlay that shows the action of the element under the pointer; one element at a time.
/// </summary>
public static class ActionOverlay
{
	/// <summary>
	/// The element the overlay shows, or null while it is hidden.
	/// </summary>
	public static ActionHoverElement element;

	public static void Show(ActionHoverElement element)
	{
		ActionOverlay.element = element;
	}

	public static void Hide()
	{
		element = null;
	}
}
