/// <summary>
/// The tracker under the hashed name the item drag layer asks it by (CF_fdbac236): 46fa1a68 is whether the pointer is
/// over a tracked UI element.
/// </summary>
public partial class UIMouseOverTracker
{
	public static bool CF_46fa1a68ff62f9466c7448ae151bcd217f17df0d_Corpsefuscated()
	{
		return IsAnyMouseOver();
	}
}
