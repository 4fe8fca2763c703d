/// <summary>The HUD bar's location panel: shows the location LocationManager loads.</summary>
public static class HUDBarLocationPanel
{
	public static string locationName = string.Empty;

	public static void Refresh()
	{
		locationName = (string)LocationManager.pendingLocationName;
	}
}
