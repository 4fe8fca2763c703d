/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md); and Inventory's colour from a hex text.
/// </summary>
public static class ColorUtils
{
	public static UnityEngine.Color FromHex(string hex)
	{
		UnityEngine.Color color;
		UnityEngine.ColorUtility.TryParseHtmlString(hex, out color);
		return color;
	}

	public static string PropertyColor()
	{
		return nameof(PropertyColor);
	}

	public static string LayerPlayer()
	{
		return nameof(LayerPlayer);
	}
}
