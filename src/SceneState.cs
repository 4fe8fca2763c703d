using System.Collections.Generic;

/// <summary>Written from its caller (BoatSplash): splashes are hidden while set; nothing in src sets it.</summary>
public static class SceneState
{
	public static bool HideSplash;
}

/// <summary>Written from its caller (DecalSpawner): indoor-only decals wait while set; nothing in src sets it.</summary>
public static class RoomSystem
{
	public static bool isIndoor;
}

/// <summary>
/// Written from its caller (PoseHandler): every pose handler that woke; with the marker hidden and poses not shown a
/// handler hides its parent. Nothing in src sets either.
/// </summary>
public static class PoseRegistry
{
	public static List<PoseHandler> handlers = new List<PoseHandler>();

	public static bool hideMarker;
}

public static class PoseSettings
{
	public static bool showPoses;
}

/// <summary>The names DecalSpawner gives the decals setting's key and its off value (SettingsManager's).</summary>
public static class SettingsTypes
{
	public const string decals = SettingsKeys.DECALS;

	public const string off = DefaultSettingsValues.OFF;
}
