/// <summary>Tells the game a scene has loaded: the last scene object and whether it was additive are kept.</summary>
public static class SceneLoadedNotifier
{
	public static object lastScene;
	public static bool lastAdditive;
	public static int notifications;

	public static void Notify(object scene, bool additive)
	{
		lastScene = scene;
		lastAdditive = additive;
		notifications++;
	}
}
