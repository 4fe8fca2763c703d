/// <summary>Whether the cameras of loaded prefabs are hidden (LocationManager sets it once a location's scene is in).</summary>
public static class PrefabHideCameraUseCameraIndex
{
	public static bool hidePrefabCameras;
}
